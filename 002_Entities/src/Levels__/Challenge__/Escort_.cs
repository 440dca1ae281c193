/*
 * Builds one level as data: a Level with fixed lighting, haze and camera settings, twenty-five
 * supercells placed in space, and a table of props keyed by small byte ids. GetEntity is the entry
 * point; it fills in the scalar settings, then hands the level's own Supercells list to
 * PopulateSupercells, then registers the surface props, and only after all of that calls
 * AssignProps. Every supercell's geometry (surfaces, unclaimed walls, vertex map) and the level's
 * visibility group come from engine.DataManager under a single asset path, with a numeric argument
 * choosing the piece. GetMetadata is separate: it returns a small dictionary with an empty
 * "Layers" list and touches none of that data.
 */
#pragma warning disable 1591

namespace Entities__.Levels__.Challenge__
{
    using System.Collections.Generic;
    using Microsoft.Xna.Framework;
    using Zendetix.AntiVirus.Levels;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    
    
    /// <summary>
    /// Holds no fields and no instance members, so nothing is shared between calls; each method
    /// builds what it returns or fills from scratch using the engine it is given. Because the class
    /// keeps no cache, calling GetEntity twice yields two independent Level objects, each with its
    /// own freshly loaded supercells.
    /// </summary>
    public class Escort_
    {
        /// <summary>
        /// Returns a brand-new dictionary on every call, so a caller may add to or change it
        /// without affecting what later calls return. The result always has exactly one entry,
        /// "Layers", and that list is always empty here.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // Created locally rather than kept in a static field, which is what makes every
            // returned dictionary independent of the others.
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            // The value stored under "Layers" is a List<string>, boxed as object in the
            // dictionary, so a reader must cast it back to List<string> before using it.
            System.Collections.Generic.List<string> @params0 = new System.Collections.Generic.List<string>();
            // A new list already starts with a capacity of zero; after this line it still holds no
            // elements and no backing storage, and adding strings later grows it in the usual way.
            @params0.Capacity = 0;
            // Dictionary.Add throws when the key is already present; only this one key is ever
            // added, so the call cannot fail here, but adding a second "Layers" line would throw
            // at runtime.
            metadata.Add("Layers", @params0);
            // The caller receives the same dictionary instance that was filled above; nothing else
            // keeps a reference to it.
            return metadata;
        }
        /// <summary>
        /// Appends exactly twenty-five supercells to the collection it is given: five
        /// RoomSupercells (Base, Room, Room2, Room3, Room4) and twenty ArcSupercells (Arc and Arc2
        /// to Arc20). The method only ever calls Add, never clearing or inspecting the collection,
        /// so anything already in it stays ahead of the new entries, and the collection must not be
        /// null. Insertion order follows the blocks below, not the numbers in the names; for
        /// example Arc6 is added second and Arc2 fifth.
        /// </summary>
        public static void PopulateSupercells(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Zendetix.Paragon.Engine engine)
        {
            // Reused for all five room blocks; each block assigns a fresh RoomSupercell to it
            // before setting any property.
            Zendetix.AntiVirus.Levels.RoomSupercell localSupercell;
            // Reused for all twenty arc blocks in the same way, so that the two concrete types
            // each have a correctly typed variable for their own properties, such as Segments on
            // arcs.
            Zendetix.AntiVirus.Levels.ArcSupercell localSupercell1;
            
            // Supercell
            // Base
            localSupercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            // Each block follows the same order: construct, optionally set Segments, load
            // Surfaces, load UnclaimedWalls, set Name and the transform, set Smoothing, load
            // VertexMap, call Cleanup, then Add. Every load uses the path
            // "Levels\\Challenge\\Escort" with a different numeric argument, so editing one number
            // points only that block at a different stored piece.
            localSupercell.Surfaces = (Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>)engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Challenge\\Escort", 741371L);
            // Unlike the Surfaces and VertexMap lines, this result is not cast; the generic
            // argument to GetData already fixes its type as HashSet<object>.
            localSupercell.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Challenge\\Escort", 747750L);
            localSupercell.Name = "Base";
            // Base sits at the origin with the identity quaternion (0, 0, 0, 1), meaning no
            // rotation, and unit scale.
            localSupercell.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            localSupercell.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            localSupercell.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            // Each RoomSupercell in this method gets Smoothing 0 and each ArcSupercell gets
            // Smoothing 1; a new block should follow the same split unless it is meant to differ.
            localSupercell.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(0));
            localSupercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Challenge\\Escort", 778330L);
            // Called only after every property, VertexMap included, has been assigned, so whatever
            // it does sees the finished configuration; moving it earlier would run it against a
            // partly set-up supercell.
            localSupercell.Cleanup();
            // The supercell is added only after Cleanup, so the collection never receives an
            // object that has not been through that step.
            collection.Add(localSupercell);
            // Assigning a new ArcSupercell to the variable before each block is what keeps the
            // blocks independent; setting properties without the preceding new would overwrite the
            // object that was already added.
            localSupercell1 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            localSupercell1.Surfaces = (Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>)engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Challenge\\Escort", 778334L);
            localSupercell1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Challenge\\Escort", 778438L);
            localSupercell1.Name = "Arc";
            localSupercell1.Position = new Microsoft.Xna.Framework.Vector3(-62, 12, 2);
            // With x and z zero, y = 1 and w effectively zero (-4.371139E-08 is single-precision
            // rounding left from a zero), this quaternion is a half-turn, 180 degrees, about the Y
            // axis.
            localSupercell1.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 1, 0, -4.371139E-08f);
            localSupercell1.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            localSupercell1.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            localSupercell1.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Challenge\\Escort", 778442L);
            localSupercell1.Cleanup();
            collection.Add(localSupercell1);
            localSupercell1 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            localSupercell1.Surfaces = (Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>)engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Challenge\\Escort", 778446L);
            localSupercell1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Challenge\\Escort", 778550L);
            // Names are strings only; nothing in this method looks supercells up by name, and the
            // numeric suffixes do not follow the insertion order.
            localSupercell1.Name = "Arc6";
            localSupercell1.Position = new Microsoft.Xna.Framework.Vector3(-42, 12, -30);
            localSupercell1.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 1, 0, -4.371139E-08f);
            localSupercell1.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            localSupercell1.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            localSupercell1.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Challenge\\Escort", 778554L);
            localSupercell1.Cleanup();
            collection.Add(localSupercell1);
            localSupercell1 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            localSupercell1.Surfaces = (Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>)engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Challenge\\Escort", 778558L);
            localSupercell1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Challenge\\Escort", 778662L);
            localSupercell1.Name = "Arc7";
            localSupercell1.Position = new Microsoft.Xna.Framework.Vector3(-54, 12, -30);
            // Identity rotation: Arc7 keeps its stored orientation, unlike Arc and Arc6 before it.
            localSupercell1.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            localSupercell1.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            localSupercell1.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            localSupercell1.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Challenge\\Escort", 778666L);
            localSupercell1.Cleanup();
            collection.Add(localSupercell1);
            localSupercell1 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            localSupercell1.Surfaces = (Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>)engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Challenge\\Escort", 778670L);
            localSupercell1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Challenge\\Escort", 778774L);
            localSupercell1.Name = "Arc8";
            localSupercell1.Position = new Microsoft.Xna.Framework.Vector3(-90, 12, -30);
            // A turn of -90 degrees about Y: for an angle of -90 the half-angle is -45, giving (0,
            // sin(-45), 0, cos(-45)) = (0, -0.7071068, 0, 0.7071068).
            localSupercell1.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.7071068F, 0, 0.7071068F);
            localSupercell1.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            localSupercell1.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            localSupercell1.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Challenge\\Escort", 778778L);
            localSupercell1.Cleanup();
            collection.Add(localSupercell1);
            localSupercell1 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            localSupercell1.Surfaces = (Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>)engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Challenge\\Escort", 778782L);
            localSupercell1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Challenge\\Escort", 778886L);
            localSupercell1.Name = "Arc2";
            localSupercell1.Position = new Microsoft.Xna.Framework.Vector3(-66, -4, -10);
            // Same -90 degree Y rotation as Arc8; the two differ in position and in the stored
            // surfaces and vertex map they load.
            localSupercell1.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.7071068F, 0, 0.7071068F);
            localSupercell1.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            localSupercell1.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            localSupercell1.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Challenge\\Escort", 778890L);
            localSupercell1.Cleanup();
            collection.Add(localSupercell1);
            localSupercell1 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            localSupercell1.Surfaces = (Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>)engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Challenge\\Escort", 778894L);
            localSupercell1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Challenge\\Escort", 778998L);
            localSupercell1.Name = "Arc10";
            localSupercell1.Position = new Microsoft.Xna.Framework.Vector3(-90, 0, -66);
            // A turn of +90 degrees about Y, the mirror of Arc8's rotation: (0, sin 45, 0, cos 45)
            // = (0, 0.7071068, 0, 0.7071068).
            localSupercell1.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.7071068F, 0, 0.7071068F);
            localSupercell1.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            localSupercell1.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            localSupercell1.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Challenge\\Escort", 779002L);
            localSupercell1.Cleanup();
            collection.Add(localSupercell1);
            localSupercell1 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            localSupercell1.Surfaces = (Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>)engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Challenge\\Escort", 779006L);
            localSupercell1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Challenge\\Escort", 779110L);
            localSupercell1.Name = "Arc13";
            // Arc13 shares Arc10's +90 degree Y rotation but sits lower (y = -4 against 0) and
            // further along negative Z (-82 against -66).
            localSupercell1.Position = new Microsoft.Xna.Framework.Vector3(-78, -4, -82);
            localSupercell1.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.7071068F, 0, 0.7071068F);
            localSupercell1.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            localSupercell1.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            localSupercell1.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Challenge\\Escort", 779114L);
            localSupercell1.Cleanup();
            collection.Add(localSupercell1);
            localSupercell1 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            localSupercell1.Surfaces = (Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>)engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Challenge\\Escort", 779118L);
            localSupercell1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Challenge\\Escort", 779222L);
            localSupercell1.Name = "Arc12";
            localSupercell1.Position = new Microsoft.Xna.Framework.Vector3(-58, -4, -74);
            // Another 180 degree turn about Y, the same quaternion used for Arc, Arc6, Arc11, Arc3
            // and Arc9.
            localSupercell1.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 1, 0, -4.371139E-08f);
            localSupercell1.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            localSupercell1.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            localSupercell1.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Challenge\\Escort", 779226L);
            localSupercell1.Cleanup();
            collection.Add(localSupercell1);
            localSupercell1 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            localSupercell1.Surfaces = (Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>)engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Challenge\\Escort", 779230L);
            localSupercell1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Challenge\\Escort", 779334L);
            localSupercell1.Name = "Arc14";
            localSupercell1.Position = new Microsoft.Xna.Framework.Vector3(-50, -4, -86);
            localSupercell1.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            localSupercell1.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            localSupercell1.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            localSupercell1.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Challenge\\Escort", 779338L);
            localSupercell1.Cleanup();
            collection.Add(localSupercell1);
            localSupercell1 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            localSupercell1.Surfaces = (Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>)engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Challenge\\Escort", 779342L);
            localSupercell1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Challenge\\Escort", 779446L);
            localSupercell1.Name = "Arc11";
            localSupercell1.Position = new Microsoft.Xna.Framework.Vector3(-50, 4, -58);
            // Arc11 sits at y = 4, like Arc9 later; the other arcs in this stretch are at y = 12
            // or y = -4.
            localSupercell1.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 1, 0, -4.371139E-08f);
            localSupercell1.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            localSupercell1.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            localSupercell1.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Challenge\\Escort", 779450L);
            localSupercell1.Cleanup();
            collection.Add(localSupercell1);
            localSupercell1 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            localSupercell1.Surfaces = (Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>)engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Challenge\\Escort", 779454L);
            localSupercell1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Challenge\\Escort", 779558L);
            localSupercell1.Name = "Arc3";
            localSupercell1.Position = new Microsoft.Xna.Framework.Vector3(-46, -4, -30);
            localSupercell1.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 1, 0, -4.371139E-08f);
            localSupercell1.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            localSupercell1.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            localSupercell1.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Challenge\\Escort", 779562L);
            localSupercell1.Cleanup();
            collection.Add(localSupercell1);
            localSupercell1 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            localSupercell1.Surfaces = (Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>)engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Challenge\\Escort", 779566L);
            localSupercell1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Challenge\\Escort", 779670L);
            localSupercell1.Name = "Arc4";
            // Arc4 and the next block, Arc5, use the identical position (-58, -4, -30); they
            // differ only in rotation, identity here and -90 degrees about Y there, along with
            // their own loaded data.
            localSupercell1.Position = new Microsoft.Xna.Framework.Vector3(-58, -4, -30);
            localSupercell1.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            localSupercell1.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            localSupercell1.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            localSupercell1.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Challenge\\Escort", 779674L);
            localSupercell1.Cleanup();
            collection.Add(localSupercell1);
            localSupercell1 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            localSupercell1.Surfaces = (Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>)engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Challenge\\Escort", 779678L);
            localSupercell1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Challenge\\Escort", 779782L);
            localSupercell1.Name = "Arc5";
            localSupercell1.Position = new Microsoft.Xna.Framework.Vector3(-58, -4, -30);
            // Because Arc4 already occupies this exact position, changing this rotation to match
            // Arc4's would stack two identically placed arcs.
            localSupercell1.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.7071068F, 0, 0.7071068F);
            localSupercell1.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            localSupercell1.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            localSupercell1.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Challenge\\Escort", 779786L);
            localSupercell1.Cleanup();
            collection.Add(localSupercell1);
            localSupercell1 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            // Segments is set only on some arcs (11, 6, 6, 8, 28, 5 and 10 below); the first
            // thirteen arcs never set it and keep whatever value the ArcSupercell constructor
            // gives.
            localSupercell1.Segments = 11;
            localSupercell1.Surfaces = (Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>)engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Challenge\\Escort", 779790L);
            localSupercell1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Challenge\\Escort", 781169L);
            localSupercell1.Name = "Arc9";
            localSupercell1.Position = new Microsoft.Xna.Framework.Vector3(-54, 4, -98);
            localSupercell1.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 1, 0, -4.371139E-08f);
            localSupercell1.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            localSupercell1.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            localSupercell1.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Challenge\\Escort", 784869L);
            localSupercell1.Cleanup();
            collection.Add(localSupercell1);
            localSupercell1 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            // Arc15 and Arc16 both use 6 segments and sit at the same height and depth (y = -10, z
            // = -116), twenty units apart in X (-2 and 18).
            localSupercell1.Segments = 6;
            localSupercell1.Surfaces = (Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>)engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Challenge\\Escort", 784873L);
            localSupercell1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Challenge\\Escort", 784877L);
            localSupercell1.Name = "Arc15";
            localSupercell1.Position = new Microsoft.Xna.Framework.Vector3(-2, -10, -116);
            // A turn of -90 degrees about the X axis: (sin(-45), 0, 0, cos(-45)) = (-0.7071068, 0,
            // 0, 0.7071068).
            localSupercell1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068F, 0, 0, 0.7071068F);
            localSupercell1.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            localSupercell1.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            localSupercell1.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Challenge\\Escort", 785841L);
            localSupercell1.Cleanup();
            collection.Add(localSupercell1);
            localSupercell1 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            localSupercell1.Segments = 6;
            localSupercell1.Surfaces = (Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>)engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Challenge\\Escort", 785845L);
            localSupercell1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Challenge\\Escort", 785849L);
            localSupercell1.Name = "Arc16";
            localSupercell1.Position = new Microsoft.Xna.Framework.Vector3(18, -10, -116);
            // With w and x effectively zero, this is a 180 degree turn about the axis (0, 1, -1)
            // normalised, halfway between +Y and -Z; the tiny -3.090862E-08 terms are rounding
            // residue.
            localSupercell1.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08F, 0.7071068F, -0.7071068F, -3.090862E-08F);
            localSupercell1.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            localSupercell1.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            localSupercell1.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Challenge\\Escort", 786813L);
            localSupercell1.Cleanup();
            collection.Add(localSupercell1);
            localSupercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            // localSupercell now holds a new RoomSupercell, so Base, added earlier through the
            // same variable, is left untouched in the collection.
            localSupercell.Surfaces = (Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>)engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Challenge\\Escort", 786817L);
            localSupercell.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Challenge\\Escort", 787821L);
            localSupercell.Name = "Room";
            // Room is the second RoomSupercell and, like Base, keeps the identity rotation and
            // unit scale; only its position and loaded data differ.
            localSupercell.Position = new Microsoft.Xna.Framework.Vector3(20, -16, -112);
            localSupercell.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            localSupercell.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            localSupercell.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(0));
            localSupercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Challenge\\Escort", 804209L);
            localSupercell.Cleanup();
            collection.Add(localSupercell);
            localSupercell1 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            localSupercell1.Segments = 8;
            localSupercell1.Surfaces = (Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>)engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Challenge\\Escort", 804213L);
            localSupercell1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Challenge\\Escort", 804217L);
            localSupercell1.Name = "Arc17";
            localSupercell1.Position = new Microsoft.Xna.Framework.Vector3(126, -24, -94);
            localSupercell1.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.7071068F, 0, 0.7071068F);
            localSupercell1.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            localSupercell1.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            localSupercell1.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Challenge\\Escort", 806013L);
            localSupercell1.Cleanup();
            collection.Add(localSupercell1);
            localSupercell1 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            // At 28, Arc18 has the highest Segments value set in this method.
            localSupercell1.Segments = 28;
            localSupercell1.Surfaces = (Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>)engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Challenge\\Escort", 806017L);
            localSupercell1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Challenge\\Escort", 810521L);
            localSupercell1.Name = "Arc18";
            localSupercell1.Position = new Microsoft.Xna.Framework.Vector3(144, -26, -6);
            // w = 0.5 = cos 60 and the vector part (0.5, 0.5, -0.5) has length sqrt(0.75) = sin
            // 60, so this is a 120 degree turn about the axis (1, 1, -1) divided by sqrt 3.
            localSupercell1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5F, 0.5F, -0.5F, 0.5F);
            localSupercell1.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            localSupercell1.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            localSupercell1.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Challenge\\Escort", 828765L);
            localSupercell1.Cleanup();
            collection.Add(localSupercell1);
            localSupercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            localSupercell.Surfaces = (Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>)engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Challenge\\Escort", 828769L);
            localSupercell.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Challenge\\Escort", 828773L);
            localSupercell.Name = "Room2";
            // Room2 sits two units in X and Y from Arc17 at (126, -24, -94), but both still load
            // their own surfaces and vertex maps by number.
            localSupercell.Position = new Microsoft.Xna.Framework.Vector3(140, -24, -92);
            localSupercell.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            localSupercell.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            localSupercell.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(0));
            localSupercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Challenge\\Escort", 829769L);
            localSupercell.Cleanup();
            collection.Add(localSupercell);
            localSupercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            localSupercell.Surfaces = (Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>)engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Challenge\\Escort", 829773L);
            localSupercell.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Challenge\\Escort", 833177L);
            localSupercell.Name = "Room3";
            // Room3 is placed far below the others at y = -92; like Base, Room and Room2 it keeps
            // the identity rotation.
            localSupercell.Position = new Microsoft.Xna.Framework.Vector3(140, -92, -4);
            localSupercell.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            localSupercell.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            localSupercell.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(0));
            localSupercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Challenge\\Escort", 852413L);
            localSupercell.Cleanup();
            collection.Add(localSupercell);
            localSupercell1 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            localSupercell1.Segments = 5;
            localSupercell1.Surfaces = (Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>)engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Challenge\\Escort", 852417L);
            localSupercell1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Challenge\\Escort", 852421L);
            localSupercell1.Name = "Arc19";
            localSupercell1.Position = new Microsoft.Xna.Framework.Vector3(152, -114, 6);
            // Uses the same 120 degree rotation about (1, 1, -1) as Arc18, with only 5 segments.
            localSupercell1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5F, 0.5F, -0.5F, 0.5F);
            localSupercell1.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            localSupercell1.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            localSupercell1.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Challenge\\Escort", 853225L);
            localSupercell1.Cleanup();
            collection.Add(localSupercell1);
            localSupercell1 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            localSupercell1.Segments = 10;
            localSupercell1.Surfaces = (Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>)engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Challenge\\Escort", 853229L);
            localSupercell1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Challenge\\Escort", 853233L);
            localSupercell1.Name = "Arc20";
            localSupercell1.Position = new Microsoft.Xna.Framework.Vector3(126, -198, 44);
            // A turn of +90 degrees about X, the opposite of Arc15's: (0.7071068, 0, 0,
            // 0.7071068).
            localSupercell1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068F, 0, 0, 0.7071068F);
            localSupercell1.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            localSupercell1.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(1));
            localSupercell1.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Challenge\\Escort", 859317L);
            localSupercell1.Cleanup();
            collection.Add(localSupercell1);
            localSupercell = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            localSupercell.Surfaces = (Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>)engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Challenge\\Escort", 859321L);
            localSupercell.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Challenge\\Escort", 868550L);
            localSupercell.Name = "Room4";
            localSupercell.Position = new Microsoft.Xna.Framework.Vector3(124, -204, 44);
            // Room4 is the only RoomSupercell given a rotation, -90 degrees about Y; the other
            // four keep (0, 0, 0, 1).
            localSupercell.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.7071068F, 0, 0.7071068F);
            localSupercell.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            localSupercell.Smoothing = ((Zendetix.Paragon.Graphics.PropSmoothing)(0));
            localSupercell.VertexMap = (System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>)engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Challenge\\Escort", 921530L);
            localSupercell.Cleanup();
            // After this final Add the collection has gained twenty-five entries, the last being
            // Room4.
            collection.Add(localSupercell);
        }
        /// <summary>
        /// Returns a new Level on every call. The order matters: scalar settings first, then
        /// PopulateSupercells fills the level's own Supercells list, then AddSurfaceProp registers
        /// props, and AssignProps runs last so that it sees both the supercells and every
        /// registered prop.
        /// </summary>
        public static Zendetix.AntiVirus.Levels.Level GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Level
            Zendetix.AntiVirus.Levels.Level entity = new Zendetix.AntiVirus.Levels.Level(engine);
            // The display name is set through Tags and is independent of the class and asset path
            // names used elsewhere in this method.
            entity.Tags.Name = "Level 1";
            // Set to null explicitly rather than left as it was after construction; StartingMemory
            // on the next line is likewise set to 0.
            entity.MusicTrack = null;
            entity.StartingMemory = 0.0F;
            // Comes from the same asset path as the supercell data, with 0 as the numeric
            // argument; the result is cast to VisibilityGroup, so stored data of another type
            // would fail at this line.
            entity.Visibility = (Zendetix.AntiVirus.Levels.VisibilityGroup)engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>("Levels\\Challenge\\Escort", 0L);
            // Both this lookup and the camera prop below go by dotted name string; a misspelt name
            // is not caught at compile time and only shows up when this method runs.
            entity.Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.StoneTile.Sandstone");
            entity.CameraProp = (Zendetix.Paragon.Graphics.Prop)engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.EditorCameraProp");
            // XNA Color takes bytes from 0 to 255; as fractions this haze is about (0.40, 0.40,
            // 0.45) and fully opaque.
            entity.HazeColor = new Microsoft.Xna.Framework.Color(102, 102, 115, 255);
            entity.HazeDensity = 0.01F;
            entity.SunEnabled = true;
            // 191 / 255 is about 0.75, so the sun is a neutral grey at three quarters of full
            // brightness.
            entity.Sun = new Microsoft.Xna.Framework.Color(191, 191, 191, 255);
            entity.SunYaw = 0.5F;
            entity.SunPitch = 1.0F;
            entity.AmbientEnabled = true;
            // The sky ambient, about (0.20, 0.30, 0.50), leans blue; the ground ambient on the
            // next line, about (0.30, 0.20, 0.10), leans brown.
            entity.SkyAmbient = new Microsoft.Xna.Framework.Color(51, 76, 128, 255);
            entity.GroundAmbient = new Microsoft.Xna.Framework.Color(76, 51, 26, 255);
            entity.AmbientYaw = 0.0F;
            entity.AmbientPitch = 1.57F;
            // 128 lies at the middle of the byte range 0 to 255.
            entity.VolumeHorizontal = ((byte)(128));
            // Fills the level's own Supercells list through its property, not a separate list, and
            // runs before any surface prop is added or AssignProps is called.
            Entities__.Levels__.Challenge__.Escort_.PopulateSupercells(entity.Supercells, engine);
            // Props are registered against byte ids 2, 4, 6, 7, 8, 9, 10 and 11. Three prop names
            // repeat: the conveyor belt prop at 2 and 7, the email transit pipe at 4, 8 and 10,
            // and the divider port prop at 6, 9 and 11.
            entity.AddSurfaceProp(((byte)(2)), (Zendetix.Paragon.Graphics.Prop)engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionConveyorBeltAProp"));
            entity.AddSurfaceProp(((byte)(4)), (Zendetix.Paragon.Graphics.Prop)engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.TransitPipeEmailNoColor"));
            entity.AddSurfaceProp(((byte)(6)), (Zendetix.Paragon.Graphics.Prop)engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.DividerPortLockedProp"));
            entity.AddSurfaceProp(((byte)(7)), (Zendetix.Paragon.Graphics.Prop)engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionConveyorBeltAProp"));
            entity.AddSurfaceProp(((byte)(8)), (Zendetix.Paragon.Graphics.Prop)engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.TransitPipeEmailNoColor"));
            entity.AddSurfaceProp(((byte)(9)), (Zendetix.Paragon.Graphics.Prop)engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.DividerPortLockedProp"));
            entity.AddSurfaceProp(((byte)(10)), (Zendetix.Paragon.Graphics.Prop)engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.TransitPipeEmailNoColor"));
            entity.AddSurfaceProp(((byte)(11)), (Zendetix.Paragon.Graphics.Prop)engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.DividerPortLockedProp"));
            // Runs after every AddSurfaceProp call and after the supercells are in place; moving
            // it higher would run it before some ids had a prop registered.
            entity.AssignProps();
            // The fully configured level goes back to the caller; nothing in this class keeps a
            // reference to it.
            return entity;
        }
    }
}
