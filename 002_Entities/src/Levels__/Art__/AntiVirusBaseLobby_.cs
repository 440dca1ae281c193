/*
 * Builds one level entirely from literal data. GetEntity creates a Level and sets its haze, sun,
 * ambient and bloom values. It then fills four of the level's collections through the Populate
 * methods, maps fifty surface-prop ids to Props and calls AssignProps last. Room geometry comes
 * from a single supercell whose surfaces, wall set and vertex map are read from the DataManager
 * under one asset path with numeric keys. Props, lights and the player spawn are written out in
 * brace-scoped blocks, and every Prop or Material is looked up by its dotted name through
 * engine.GetEntity. The Populate methods add to the collections they are given and never clear
 * them.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Art__
{
    /// <summary>
    /// Static factory for the level with no fields of its own, so every call to GetEntity builds a
    /// fresh Level with newly constructed markers, supercell and spawn.
    /// </summary>
    public class AntiVirusBaseLobby_
    {
        #region Metadata

        /// <summary>
        /// Returns a newly allocated, empty dictionary on every call. The engine argument is not
        /// read, so this level supplies no metadata entries.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<String, Object>();
            return metadata;
        }

        #endregion
        #region Supercells

        /// <summary>
        /// Adds exactly one RoomSupercell, named Base, to the collection. Its three loaded members
        /// come from the same asset path under different numeric keys, so each key has to stay
        /// paired with the generic type it is read back as.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // Base (RoomSupercell)
            {
                // RoomSupercell takes the engine in its constructor. The markers below are built
                // with no arguments and filled through property setters instead.
                var entity = new RoomSupercell(engine);
                
                // The string argument names the asset and the long argument picks the entry inside
                // it. The generic argument is the type the entry is returned as, here the list of
                // surfaces that make up the room.
                entity.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\AntiVirusBaseLobby", 12L);
                entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Art\\AntiVirusBaseLobby", 67466L);
                entity.Name = "Base";
                // Origin position, identity rotation (x, y and z zero, w of 1) and unit scale
                // apply no transform, so the loaded geometry stays at the coordinates the stored
                // data gives it.
                entity.Position = new Vector3(0.0f, 0.0f, 0.0f);
                entity.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
                entity.Scale = new Vector3(1.0f, 1.0f, 1.0f);
                entity.Smoothing = PropSmoothing.None; 
                // Third entry from the same asset: a dictionary from Point3 keys to Vector3
                // values.
                entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\AntiVirusBaseLobby", 68046L);
                
                // Cleanup runs after every property is assigned and before the supercell enters
                // the collection, so it acts on the loaded surfaces, walls and vertex map. Moving
                // it above those assignments would run it on a supercell that has not been filled
                // yet.
                entity.Cleanup();
                collection.Add(entity);
            }
            
        }

        #endregion
        #region Props

        /// <summary>
        /// Adds 47 PropMarkers in listed order: 24 screens, 18 double columns, 3 facade columns and
        /// 2 teleporters. A marker only records which Prop to place and where. The first marker of
        /// each kind is tagged with the prop's own dotted name and the rest are tagged "Prop n",
        /// but the numbers do not follow position. For example, Prop 43 completes the screen grid
        /// that Props 12 to 22 start.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // Props.ControlPanel.OperationsPitScreenAProp (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Props.ControlPanel.OperationsPitScreenAProp";
                // The same name string is repeated in every screen block, so renaming this prop
                // means changing all 24 lookups.
                entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitScreenAProp");
                // The 12 screens at z = 5 form a 6 by 2 grid. x steps by 20 from 44 down to -56,
                // on row y = 10 (this marker and Props 1 to 5) and row y = 26 (Props 6 to 11).
                entity.Position = new Vector3(44f, 10f, 5f);
                // XNA quaternions are (x, y, z, w). Here w and z are effectively zero, since the
                // 3.09E-08 terms are float rounding around zero, and x = -y = 0.7071068, which is
                // √2/2. That makes a half-turn about the axis midway between +X and -Y. All 12
                // screens at z = 5 share this rotation.
                entity.Rotation = new Quaternion(0.7071068f, -0.7071068f, -3.090862E-08f, -3.090862E-08f);
                
                collection.Add(entity);
            }
            
            // Prop 1 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 1";
                entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitScreenAProp");
                entity.Position = new Vector3(24f, 10f, 5f);
                entity.Rotation = new Quaternion(0.7071068f, -0.7071068f, -3.090862E-08f, -3.090862E-08f);
                
                collection.Add(entity);
            }
            
            // Prop 2 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 2";
                entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitScreenAProp");
                entity.Position = new Vector3(4f, 10f, 5f);
                entity.Rotation = new Quaternion(0.7071068f, -0.7071068f, -3.090862E-08f, -3.090862E-08f);
                
                collection.Add(entity);
            }
            
            // Prop 3 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 3";
                entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitScreenAProp");
                entity.Position = new Vector3(-16f, 10f, 5f);
                entity.Rotation = new Quaternion(0.7071068f, -0.7071068f, -3.090862E-08f, -3.090862E-08f);
                
                collection.Add(entity);
            }
            
            // Prop 4 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 4";
                entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitScreenAProp");
                entity.Position = new Vector3(-36f, 10f, 5f);
                entity.Rotation = new Quaternion(0.7071068f, -0.7071068f, -3.090862E-08f, -3.090862E-08f);
                
                collection.Add(entity);
            }
            
            // Prop 5 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 5";
                entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitScreenAProp");
                entity.Position = new Vector3(-56f, 10f, 5f);
                entity.Rotation = new Quaternion(0.7071068f, -0.7071068f, -3.090862E-08f, -3.090862E-08f);
                
                collection.Add(entity);
            }
            
            // Prop 6 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 6";
                entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitScreenAProp");
                // The y = 26 row starts here and walks x as -56, -36, -16, then jumps to 44, 24
                // and 4, so list order and x order differ.
                entity.Position = new Vector3(-56f, 26f, 5f);
                entity.Rotation = new Quaternion(0.7071068f, -0.7071068f, -3.090862E-08f, -3.090862E-08f);
                
                collection.Add(entity);
            }
            
            // Prop 7 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 7";
                entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitScreenAProp");
                entity.Position = new Vector3(-36f, 26f, 5f);
                entity.Rotation = new Quaternion(0.7071068f, -0.7071068f, -3.090862E-08f, -3.090862E-08f);
                
                collection.Add(entity);
            }
            
            // Prop 8 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 8";
                entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitScreenAProp");
                entity.Position = new Vector3(-16f, 26f, 5f);
                entity.Rotation = new Quaternion(0.7071068f, -0.7071068f, -3.090862E-08f, -3.090862E-08f);
                
                collection.Add(entity);
            }
            
            // Prop 9 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 9";
                entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitScreenAProp");
                entity.Position = new Vector3(44f, 26f, 5f);
                entity.Rotation = new Quaternion(0.7071068f, -0.7071068f, -3.090862E-08f, -3.090862E-08f);
                
                collection.Add(entity);
            }
            
            // Prop 10 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 10";
                entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitScreenAProp");
                entity.Position = new Vector3(24f, 26f, 5f);
                entity.Rotation = new Quaternion(0.7071068f, -0.7071068f, -3.090862E-08f, -3.090862E-08f);
                
                collection.Add(entity);
            }
            
            // Prop 11 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 11";
                entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitScreenAProp");
                entity.Position = new Vector3(4f, 26f, 5f);
                entity.Rotation = new Quaternion(0.7071068f, -0.7071068f, -3.090862E-08f, -3.090862E-08f);
                
                collection.Add(entity);
            }
            
            // Prop 12 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 12";
                entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitScreenAProp");
                // Props 12 to 22 and Prop 43 build the matching 6 by 2 grid on the plane z = -69,
                // 74 units behind the first grid, using the same x and y slots.
                entity.Position = new Vector3(44f, 26f, -69f);
                // (0, 0, √2/2, √2/2) is a quarter-turn about the Z axis, unlike the half-turn used
                // by the screens at z = 5.
                entity.Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 13 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 13";
                entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitScreenAProp");
                entity.Position = new Vector3(24f, 26f, -69f);
                entity.Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 14 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 14";
                entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitScreenAProp");
                entity.Position = new Vector3(4f, 26f, -69f);
                entity.Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 15 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 15";
                entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitScreenAProp");
                entity.Position = new Vector3(-16f, 26f, -69f);
                entity.Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 16 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 16";
                entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitScreenAProp");
                entity.Position = new Vector3(-36f, 26f, -69f);
                entity.Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 17 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 17";
                entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitScreenAProp");
                entity.Position = new Vector3(-56f, 26f, -69f);
                entity.Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 18 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 18";
                entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitScreenAProp");
                entity.Position = new Vector3(-56f, 10f, -69f);
                entity.Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 19 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 19";
                entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitScreenAProp");
                entity.Position = new Vector3(-36f, 10f, -69f);
                entity.Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 20 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 20";
                entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitScreenAProp");
                entity.Position = new Vector3(-16f, 10f, -69f);
                entity.Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 21 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 21";
                entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitScreenAProp");
                entity.Position = new Vector3(4f, 10f, -69f);
                entity.Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 22 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 22";
                entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitScreenAProp");
                entity.Position = new Vector3(24f, 10f, -69f);
                entity.Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Props.AntiVirusBase.TeleporterProp (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Props.AntiVirusBase.TeleporterProp";
                // The two TeleporterProp markers share x = 38 and z = -31. This one is at y =
                // 37.55524 and Prop 41 is at y = -1.546836, so they are stacked about 39.1 units
                // apart (37.55524 + 1.546836 = 39.102076).
                entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.TeleporterProp");
                entity.Position = new Vector3(38f, 37.55524f, -31f);
                // w is effectively zero, so this is a half-turn about the axis between -X and +Z.
                // Prop 41 uses a plain 90° turn about Y instead.
                entity.Rotation = new Quaternion(-0.7071068f, -3.090862E-08f, 0.7071068f, -3.090862E-08f);
                
                collection.Add(entity);
            }
            
            // Props.AntiVirusBase.ColumnDoubleProp (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Props.AntiVirusBase.ColumnDoubleProp";
                entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp");
                // Eight double columns stand in two rows of four, at z = -24 and z = -40, with x
                // from -72 to -90 in steps of 6. This marker starts the z = -24 row, and Prop 26
                // starts the z = -40 row walking back toward -72.
                entity.Position = new Vector3(-72f, 2f, -24f);
                // (0, √2/2, 0, √2/2) is a 90° turn about the Y axis. All 18 ColumnDoubleProp
                // markers and Prop 41 use it.
                entity.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 23 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 23";
                entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp");
                entity.Position = new Vector3(-78f, 2f, -24f);
                entity.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 24 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 24";
                entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp");
                entity.Position = new Vector3(-84f, 2f, -24f);
                entity.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 25 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 25";
                entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp");
                entity.Position = new Vector3(-90f, 2f, -24f);
                entity.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 26 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 26";
                entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp");
                entity.Position = new Vector3(-90f, 2f, -40f);
                entity.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 27 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 27";
                entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp");
                entity.Position = new Vector3(-84f, 2f, -40f);
                entity.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 28 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 28";
                entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp");
                entity.Position = new Vector3(-78f, 2f, -40f);
                entity.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 29 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 29";
                entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp");
                entity.Position = new Vector3(-72f, 2f, -40f);
                entity.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Props.FileSystem.AVBColumnProp (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Props.FileSystem.AVBColumnProp";
                // The three AVBColumnProp markers stand at x = -102 with z = -24, -32 and -41.
                entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                entity.Position = new Vector3(-102f, 8f, -24f);
                // No Rotation is assigned to any AVBColumnProp marker, so they keep the rotation
                // PropMarker starts with. Scale here is a single float, 1.1, not the Vector3 the
                // supercell uses.
                entity.Scale = 1.1f;
                
                collection.Add(entity);
            }
            
            // Prop 30 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 30";
                entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                entity.Position = new Vector3(-102f, 8f, -32f);
                entity.Scale = 1.1f;
                
                collection.Add(entity);
            }
            
            // Prop 31 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 31";
                entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp");
                // Props 31 to 40 form two rows of five on the same x slots as the screens (-56,
                // -36, -16, 4, 24). Taken by x, the front row alternates z between -12 and -21 and
                // the back row between -48 and -40.
                entity.Position = new Vector3(-56f, 2f, -12f);
                entity.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 32 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 32";
                entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp");
                entity.Position = new Vector3(-36f, 2f, -21f);
                entity.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 33 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 33";
                entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp");
                entity.Position = new Vector3(-16f, 2f, -12f);
                entity.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 34 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 34";
                entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp");
                entity.Position = new Vector3(4f, 2f, -21f);
                entity.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 35 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 35";
                entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp");
                entity.Position = new Vector3(24f, 2f, -12f);
                entity.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 36 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 36";
                entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp");
                entity.Position = new Vector3(24f, 2f, -48f);
                entity.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 37 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 37";
                entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp");
                entity.Position = new Vector3(4f, 2f, -40f);
                entity.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 38 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 38";
                entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp");
                entity.Position = new Vector3(-36f, 2f, -40f);
                entity.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 39 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 39";
                entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp");
                entity.Position = new Vector3(-16f, 2f, -48f);
                entity.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 40 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 40";
                entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.ColumnDoubleProp");
                entity.Position = new Vector3(-56f, 2f, -48f);
                entity.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 41 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 41";
                entity.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.TeleporterProp");
                // Lower teleporter: same prop, x and z as the named TeleporterProp marker but far
                // lower in y and with the Y-axis quarter-turn.
                entity.Position = new Vector3(38f, -1.546836f, -31f);
                entity.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
                
                collection.Add(entity);
            }
            
            // Prop 42 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 42";
                entity.Prop = engine.GetEntity<Prop>("Props.FileSystem.AVBColumnProp");
                // Third facade column. Its z of -41 is 9 past -32, while the first two are 8
                // apart.
                entity.Position = new Vector3(-102f, 8f, -41f);
                entity.Scale = 1.1f;
                
                collection.Add(entity);
            }
            
            // Prop 43 (PropMarker)
            {
                var entity = new PropMarker();
                entity.Tags.Name = "Prop 43";
                entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitScreenAProp");
                // Fills the last open slot (x 44, y 10) of the z = -69 grid, giving that plane 12
                // screens like the z = 5 grid.
                entity.Position = new Vector3(44f, 10f, -69f);
                entity.Rotation = new Quaternion(0.0f, 0.0f, 0.7071068f, 0.7071068f);
                
                collection.Add(entity);
            }
            
        }

        #endregion
        #region Lights

        /// <summary>
        /// Adds four LightMarkers in the order Light 3, Light 2, Light 1, Light. Each gets a
        /// colour, Area 1, a position and a Scale. Light 3 has no Boost assignment, so it keeps
        /// LightMarker's starting value, while the other three get 0.25.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // Light 3 (LightMarker)
            {
                var entity = new LightMarker();
                entity.Tags.Name = "Light 3";
                // Color takes bytes in r, g, b, a order. The first three lights share (243, 217,
                // 186), the last uses (132, 185, 234), and all are fully opaque.
                entity.Light = new Color(243, 217, 186, 255);
                entity.Area = 1.0f;
                // x = -125 lies beyond the facade columns at x = -102.
                entity.Position = new Vector3(-125f, 21f, -30f);
                entity.Scale = 50f;
                
                collection.Add(entity);
            }
            
            // Light 2 (LightMarker)
            {
                var entity = new LightMarker();
                entity.Tags.Name = "Light 2";
                entity.Light = new Color(243, 217, 186, 255);
                entity.Boost = 0.25f;
                entity.Area = 1.0f;
                // x = 243 lies well outside the x range of every prop, which runs from -102 to 44.
                entity.Position = new Vector3(243f, 34f, -32f);
                entity.Scale = 50f;
                
                collection.Add(entity);
            }
            
            // Light 1 (LightMarker)
            {
                var entity = new LightMarker();
                entity.Tags.Name = "Light 1";
                entity.Light = new Color(243, 217, 186, 255);
                entity.Boost = 0.25f;
                entity.Area = 1.0f;
                entity.Position = new Vector3(-38f, 14f, -30f);
                // Scale is 50 for Lights 3 and 2 and 40 for Light 1 and Light.
                entity.Scale = 40f;
                
                collection.Add(entity);
            }
            
            // Light (LightMarker)
            {
                var entity = new LightMarker();
                entity.Tags.Name = "Light";
                entity.Light = new Color(132, 185, 234, 255);
                entity.Boost = 0.25f;
                entity.Area = 1.0f;
                entity.Position = new Vector3(20f, 14f, -36f);
                entity.Scale = 40f;
                
                collection.Add(entity);
            }
            
        }

        #endregion
        #region Interactives

        /// <summary>
        /// Adds a single PlayerSpawn. Every property is assigned explicitly, including nulls and
        /// zeros, so none of them depends on PlayerSpawn's starting values.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            // PlayerSpawn 1 (PlayerSpawn)
            {
                var entity = new PlayerSpawn();
                entity.Tags.Name = "PlayerSpawn 1";
                // TimeSpan(0L) is zero ticks, so the cooldown is zero length.
                entity.Cooldown = new TimeSpan(0L);
                entity.IsActive = false;
                entity.IdleParticles = null;
                entity.BurstParticles = null;
                entity.Team = Teams.None;
                // Size is the zero vector, while Scale is 1.
                entity.Size = new Vector3(0f, 0f, 0f);
                entity.Scale = 1f;
                // The spawn stands at about x 47.3, z -65.7, near the screen that Prop 43 places
                // at (44, 10, -69).
                entity.Position = new Vector3(47.33631f, 8.294632f, -65.71626f);
                // Unit quaternion: squares of the four parts sum to 1. w ≈ 0.303 gives
                // 2·acos(0.303) ≈ 145°, about an axis that is almost +Y with small X and Z tilts.
                entity.Rotation = new Quaternion(-0.0109727f, 0.9522668f, 0.034326f, 0.3031323f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64, 64, 255, 255);
                
                collection.Add(entity);
            }
            
        }

        #endregion

        /// <summary>
        /// Builds and returns the complete Level in four stages: scalar settings, the four Populate
        /// calls, fifty AddSurfaceProp mappings, then AssignProps. Each call creates a new Level
        /// and new markers, so separate calls give separate levels apart from whatever objects
        /// engine.GetEntity and the DataManager hand back.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            var entity = new Level(engine);
            entity.Tags.Name = "Level 1";
            entity.MusicTrack = null;
            // Visibility is read from the same asset path as the supercell data, under key 0.
            entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Art\\AntiVirusBaseLobby", 0L);
            // The level material is looked up by dotted name, the same way the props are.
            entity.Material = engine.GetEntity<Material>("Materials.Stone.WhiteMarble");
            entity.CameraProp = null;
            // Haze colour (63, 63, 72) is applied with density 0.001.
            entity.HazeColor = new Color(63, 63, 72, 255);
            entity.HazeDensity = 0.001f;
            // 128 is one more than 127, the highest id passed to AddSurfaceProp below.
            entity.NextSurfacePropId = 128;
            entity.SunEnabled = true;
            // Sun colour is (0, 0, 0, 255), with yaw 0.5 and pitch 1.
            entity.Sun = new Color(0, 0, 0, 255);
            entity.SunYaw = 0.5f;
            entity.SunPitch = 1f;
            entity.AmbientEnabled = true;
            // Sky and ground ambient are the same grey (15, 15, 15). AmbientPitch 1.57 is π/2 to
            // two decimals.
            entity.SkyAmbient = new Color(15, 15, 15, 255);
            entity.GroundAmbient = new Color(15, 15, 15, 255);
            entity.AmbientYaw = 0f;
            entity.AmbientPitch = 1.57f;
            // Bloom intensity 4 with threshold 1, and all four level weights at 0.5.
            entity.BloomIntensity = 4f;
            entity.BloomThreshold = 1f;
            entity.BloomLevelA = 0.5f;
            entity.BloomLevelB = 0.5f;
            entity.BloomLevelC = 0.5f;
            entity.BloomLevelD = 0.5f;
            
            // The Populate calls write straight into the level's own collections, so the Level
            // constructor must have created them before this point. Each call only appends, so
            // repeating one would duplicate its entries.
            PopulateSupercells(entity.Supercells, engine);
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateInteractives(entity.Interactives, engine);
            
            // Each call pairs a numeric id with a Prop looked up by name. The 50 ids are all
            // distinct but not in ascending order (57 before 55, 127 before 94, 104 before 103).
            // Several Props serve more than one id, for example WallBlockBaseFlatProp for 32, 9
            // and 22, and WallBlockBaseProp for 21 and 101.
            entity.AddSurfaceProp(4, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            entity.AddSurfaceProp(32, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            entity.AddSurfaceProp(8, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockSegmentFlatProp"));
            entity.AddSurfaceProp(9, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            entity.AddSurfaceProp(21, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockBaseProp"));
            entity.AddSurfaceProp(22, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            entity.AddSurfaceProp(17, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringCProp"));
            entity.AddSurfaceProp(23, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringBProp"));
            // AVBFacadeBlockSegmentThickBProp maps to 34, 35 and 65, and ThickAProp maps to 33, 64
            // and 80.
            entity.AddSurfaceProp(34, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
            entity.AddSurfaceProp(33, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickAProp"));
            // Divider props recur across ids: DividerEndProp for 28, 71, 74 and 91,
            // DividerMiddleProp for 70, 72, 75, 77 and 105, DividerPortProp for 66, 68, 69 and 78,
            // and DividerPortLockedProp for 67, 76, 81 and 124.
            entity.AddSurfaceProp(28, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerEndProp"));
            entity.AddSurfaceProp(35, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
            entity.AddSurfaceProp(36, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickMiddleProp"));
            entity.AddSurfaceProp(37, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThinAProp"));
            entity.AddSurfaceProp(42, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerBottomProp"));
            // AVBFacadeCornerConnectorProp serves 44, 49 and 57, and AVBFacadeCornerMiddleProp
            // serves 48 and 55.
            entity.AddSurfaceProp(44, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerConnectorProp"));
            entity.AddSurfaceProp(48, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            entity.AddSurfaceProp(49, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerConnectorProp"));
            entity.AddSurfaceProp(51, engine.GetEntity<Prop>("Surfaces.FileSystem.AdBuildingPanelsProp"));
            entity.AddSurfaceProp(52, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThinBProp"));
            entity.AddSurfaceProp(53, engine.GetEntity<Prop>("Surfaces.FileSystem.AdBuildingPanelsProp"));
            entity.AddSurfaceProp(57, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerConnectorProp"));
            entity.AddSurfaceProp(55, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeCornerMiddleProp"));
            entity.AddSurfaceProp(60, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeWindowMiddleProp"));
            entity.AddSurfaceProp(62, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeWindowCornerProp"));
            entity.AddSurfaceProp(63, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeWindowProp"));
            entity.AddSurfaceProp(64, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickAProp"));
            entity.AddSurfaceProp(65, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickBProp"));
            entity.AddSurfaceProp(66, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortProp"));
            entity.AddSurfaceProp(67, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLockedProp"));
            entity.AddSurfaceProp(68, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortProp"));
            entity.AddSurfaceProp(69, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortProp"));
            entity.AddSurfaceProp(70, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerMiddleProp"));
            entity.AddSurfaceProp(71, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerEndProp"));
            entity.AddSurfaceProp(72, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerMiddleProp"));
            entity.AddSurfaceProp(74, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerEndProp"));
            entity.AddSurfaceProp(75, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerMiddleProp"));
            entity.AddSurfaceProp(76, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLockedProp"));
            entity.AddSurfaceProp(77, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerMiddleProp"));
            entity.AddSurfaceProp(78, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortProp"));
            entity.AddSurfaceProp(80, engine.GetEntity<Prop>("Surfaces.FileSystem.AVBFacadeBlockSegmentThickAProp"));
            entity.AddSurfaceProp(81, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLockedProp"));
            entity.AddSurfaceProp(91, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerEndProp"));
            // Besides the AntiVirusBase and FileSystem groups, two WebBrowser surface props are
            // mapped: 127 here and 104 below.
            entity.AddSurfaceProp(127, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockFloorProp"));
            entity.AddSurfaceProp(94, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
            entity.AddSurfaceProp(101, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockBaseProp"));
            entity.AddSurfaceProp(104, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
            entity.AddSurfaceProp(103, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBlockSegmentProp"));
            entity.AddSurfaceProp(105, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerMiddleProp"));
            entity.AddSurfaceProp(124, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLockedProp"));
            // AssignProps is the last step, called once the supercell, the markers and all 50
            // surface-prop mappings are on the level. Calling it above the AddSurfaceProp lines
            // would run it before those mappings exist.
            entity.AssignProps();
            
            // The returned Level holds 1 supercell, 47 prop markers, 4 lights and 1 interactive.
            return entity;
        }
    }
}
