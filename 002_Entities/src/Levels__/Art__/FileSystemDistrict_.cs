/*
 * Builds one level from fixed data. GetEntity creates the Level and sets its haze, sun, ambient
 * and bloom values. It then hands each of the level's own lists to a Populate method, which fills
 * that list in place. PopulateSupercells loads geometry from the engine's DataManager under one
 * resource path; props, lights, spawns, the wind field and its region are written out as literal
 * positions, rotations, colours and scales. Surface props are registered by numeric id once every
 * list is filled, and AssignProps runs last. The wind field reaches its region only through a tag
 * whose text equals the region's name, so PopulateFields and PopulateRegions share that string.
 */
namespace Entities__.Levels__.Art__
{
    using System;
    using System.Collections.Generic;
    using Zendetix.AntiVirus;
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.AntiVirus.Levels;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Entities__;
    
    
    /// <summary>
    /// Holds only static builders and an empty constructor, so an instance carries no state and
    /// callers use the static methods with an Engine. Every Populate method builds fresh objects
    /// and passes them to the list it is given, returning nothing. Calling one twice on the same
    /// list therefore passes a second, newly built set of entries to Add.
    /// </summary>
    public class FileSystemDistrict_
    {
        
        /// <summary>
        /// Allocates a new, empty dictionary on every call, so each caller gets its own instance,
        /// and entries one caller adds are not seen by later calls.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> temp;
            temp = new System.Collections.Generic.Dictionary<string, object>();
            return temp;
        }
        
        /// <summary>
        /// Builds five supercells in a fixed order: Base3, Base2, Base, Arc, Room. Four are
        /// RoomSupercell and one is ArcSupercell. For each cell the surfaces, unclaimed walls and
        /// vertex map are loaded from the DataManager under the same path with a different numeric
        /// argument per call, while name, transform and smoothing are literal. A null engine throws
        /// NullReferenceException no later than the first DataManager lookup, before anything is
        /// added to the list.
        /// </summary>
        public static void PopulateSupercells(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Levels.RoomSupercell temp1;
            Zendetix.AntiVirus.Levels.RoomSupercell temp2;
            Zendetix.AntiVirus.Levels.RoomSupercell temp3;
            Zendetix.AntiVirus.Levels.ArcSupercell temp4;
            Zendetix.AntiVirus.Levels.RoomSupercell temp5;
            // Each cell takes the engine in its constructor, whereas the PropMarker and
            // LightMarker objects further down are built without it.
            temp1 = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            // The escaped backslashes mean the DataManager receives Levels, Art and
            // FileSystemDistrict joined by single backslashes. Every GetData call in this file
            // uses that exact text, and only the trailing long differs between lookups.
            temp1.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Art\\FileSystemDistrict", 12L);
            // UnclaimedWalls is requested as a HashSet of object, so this call does not fix what
            // kind of element the set holds.
            temp1.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\FileSystemDistrict", 32141L);
            temp1.Name = "Base3";
            temp1.Position = new Microsoft.Xna.Framework.Vector3(-45, 0, -52);
            // XNA quaternions are (x, y, z, w). With only y and w set, this is a turn about the
            // vertical axis by twice asin(0.5), which is 60 degrees, because sin 30° = 0.5 and cos
            // 30° ≈ 0.8660254.
            temp1.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.5f, 0, 0.8660254f);
            // All five cells in this method use unit scale on every axis, so none of them is
            // stretched by its transform.
            temp1.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            // Smoothing is None here and on the other room cells, and Supers only on the Arc cell.
            temp1.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None;
            // VertexMap maps Point3 keys to Vector3 values. It is the last property loaded before
            // Cleanup.
            temp1.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Art\\FileSystemDistrict", 40049L);
            // Cleanup is called only after every property, VertexMap included, has been assigned,
            // so it sees the cell's complete data. A property set after this call would not be in
            // place when Cleanup runs.
            temp1.Cleanup();
            // The cell is added after Cleanup, so the list never receives a cell that has skipped
            // it.
            collection.Add(temp1);
            temp2 = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            temp2.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Art\\FileSystemDistrict", 40053L);
            temp2.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\FileSystemDistrict", 63182L);
            temp2.Name = "Base2";
            temp2.Position = new Microsoft.Xna.Framework.Vector3(50, 0, -63);
            // This is the same 60 degree turn as Base3 with y negated, so Base2 is turned the
            // opposite way. With Base3 at x -45 and Base2 at x 50, the two lie on opposite sides
            // of the origin.
            temp2.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.5f, 0, 0.8660254f);
            temp2.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            temp2.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None;
            temp2.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Art\\FileSystemDistrict", 76306L);
            temp2.Cleanup();
            collection.Add(temp2);
            temp3 = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            temp3.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Art\\FileSystemDistrict", 76310L);
            temp3.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\FileSystemDistrict", 103389L);
            temp3.Name = "Base";
            // Base is the one cell at the origin, and with the identity rotation (0, 0, 0, 1) its
            // local axes match the world axes.
            temp3.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            temp3.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            temp3.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            temp3.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None;
            temp3.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Art\\FileSystemDistrict", 112593L);
            temp3.Cleanup();
            collection.Add(temp3);
            // This is the only ArcSupercell. Its two extra settings, Segments and Angle, are
            // assigned before the shared properties and before Cleanup, like everything else on
            // the cell.
            temp4 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            temp4.Segments = 160;
            temp4.Angle = 360;
            temp4.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Art\\FileSystemDistrict", 112597L);
            temp4.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\FileSystemDistrict", 303226L);
            temp4.Name = "Arc";
            // Several objects placed later lie close to this point in x and z: the teleporter prop
            // near (5.5, -5.9, -29.6), Light 1 near (3.7, -10.3, -29.5), PlayerSpawn 2 near (4.9,
            // 0, -27.8) and the cylinder region at (8, 25, -28). Moving the arc without them pulls
            // it out of that group.
            temp4.Position = new Microsoft.Xna.Framework.Vector3(6, 0, -30);
            temp4.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            temp4.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            temp4.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Supers;
            temp4.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Art\\FileSystemDistrict", 344510L);
            temp4.Cleanup();
            collection.Add(temp4);
            temp5 = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            temp5.Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Art\\FileSystemDistrict", 344514L);
            temp5.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Art\\FileSystemDistrict", 357343L);
            temp5.Name = "Room";
            // Room is the only cell not at y 0. It is lowered by 4 and placed at z -107, further
            // along negative z than any other cell (-52, -63, 0 and -30).
            temp5.Position = new Microsoft.Xna.Framework.Vector3(0, -4, -107);
            temp5.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            temp5.Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            temp5.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None;
            temp5.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Art\\FileSystemDistrict", 358835L);
            temp5.Cleanup();
            collection.Add(temp5);
        }
        
        /// <summary>
        /// Places 34 prop markers, each built the same way: a Tags.Name, a Prop fetched from the
        /// engine by dotted key, then position, rotation and a uniform scale. The first marker for
        /// a given key is named after that key, and later copies are numbered Prop 1 to Prop 23 in
        /// insertion order across all prop types. Names therefore say nothing about which prop a
        /// numbered marker uses. Two markers skip one transform setting and keep the PropMarker
        /// default for it.
        /// </summary>
        public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMarker temp6;
            Zendetix.Paragon.Graphics.PropMarker temp7;
            Zendetix.Paragon.Graphics.PropMarker temp8;
            Zendetix.Paragon.Graphics.PropMarker temp9;
            Zendetix.Paragon.Graphics.PropMarker temp10;
            Zendetix.Paragon.Graphics.PropMarker temp11;
            Zendetix.Paragon.Graphics.PropMarker temp12;
            Zendetix.Paragon.Graphics.PropMarker temp13;
            Zendetix.Paragon.Graphics.PropMarker temp14;
            Zendetix.Paragon.Graphics.PropMarker temp15;
            Zendetix.Paragon.Graphics.PropMarker temp16;
            Zendetix.Paragon.Graphics.PropMarker temp17;
            Zendetix.Paragon.Graphics.PropMarker temp18;
            Zendetix.Paragon.Graphics.PropMarker temp19;
            Zendetix.Paragon.Graphics.PropMarker temp20;
            Zendetix.Paragon.Graphics.PropMarker temp21;
            Zendetix.Paragon.Graphics.PropMarker temp22;
            Zendetix.Paragon.Graphics.PropMarker temp23;
            Zendetix.Paragon.Graphics.PropMarker temp24;
            Zendetix.Paragon.Graphics.PropMarker temp25;
            Zendetix.Paragon.Graphics.PropMarker temp26;
            Zendetix.Paragon.Graphics.PropMarker temp27;
            Zendetix.Paragon.Graphics.PropMarker temp28;
            Zendetix.Paragon.Graphics.PropMarker temp29;
            Zendetix.Paragon.Graphics.PropMarker temp30;
            Zendetix.Paragon.Graphics.PropMarker temp31;
            Zendetix.Paragon.Graphics.PropMarker temp32;
            Zendetix.Paragon.Graphics.PropMarker temp33;
            Zendetix.Paragon.Graphics.PropMarker temp34;
            Zendetix.Paragon.Graphics.PropMarker temp35;
            Zendetix.Paragon.Graphics.PropMarker temp36;
            Zendetix.Paragon.Graphics.PropMarker temp37;
            Zendetix.Paragon.Graphics.PropMarker temp38;
            Zendetix.Paragon.Graphics.PropMarker temp39;
            // Markers are made with the parameterless constructor; the engine is used only for the
            // GetEntity lookup of each marker's prop.
            temp6 = new Zendetix.Paragon.Graphics.PropMarker();
            // The name repeats the GetEntity key on the next line, but the two are separate
            // literals, so changing the key does not rename the marker.
            temp6.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            // GetEntity is called once per marker even when keys repeat. Whether the same Prop
            // object comes back each time is up to the engine.
            temp6.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            temp6.Position = new Microsoft.Xna.Framework.Vector3(65.47305f, 47.53691f, -63.62556f);
            // (0, 0.258819, 0, 0.9659258) is a 30 degree turn about the vertical axis, since sin
            // 15° ≈ 0.258819 and cos 15° ≈ 0.9659258. All three RefineryPipeFlowReductionAProp
            // markers share this rotation, scale 2 and height y 47.53691.
            temp6.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.258819f, 0, 0.9659258f);
            // Scale on a prop marker is a single number, unlike the Vector3 Scale on the
            // supercells.
            temp6.Scale = 2;
            collection.Add(temp6);
            temp7 = new Zendetix.Paragon.Graphics.PropMarker();
            temp7.Tags.Name = "Prop 1";
            temp7.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            // This copy is offset from the first by about (-4.82, 0, +3.74), and Prop 23 at the
            // end by about (+5.38, 0, -3.62), so the three markers lie in a rough line.
            temp7.Position = new Microsoft.Xna.Framework.Vector3(60.65422f, 47.53691f, -59.88942f);
            temp7.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.258819f, 0, 0.9659258f);
            temp7.Scale = 2;
            collection.Add(temp7);
            temp8 = new Zendetix.Paragon.Graphics.PropMarker();
            temp8.Tags.Name = "Props.FileSystem.SpoutPipeProp";
            temp8.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.FileSystem.SpoutPipeProp");
            temp8.Position = new Microsoft.Xna.Framework.Vector3(105.9773f, -7.391191f, -47.63663f);
            // This rotation has parts on all four components, and at scale 20 this is the largest
            // marker in the list.
            temp8.Rotation = new Microsoft.Xna.Framework.Quaternion(0.6123725f, -0.3535534f, 0.3535534f, 0.6123725f);
            temp8.Scale = 20;
            collection.Add(temp8);
            temp9 = new Zendetix.Paragon.Graphics.PropMarker();
            temp9.Tags.Name = "Props.ControlPanel.OperationsPitLargeCablingProp";
            temp9.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            // This prop and the six copies after it form three pairs sharing x and z, one member
            // near y 756 and the other at y 186.5499: this marker with Prop 6, Prop 2 with Prop 4,
            // and Prop 3 with Prop 5. Prop 7 stands apart, far lower at y -109.6276 and at scale 4
            // instead of 11.
            temp9.Position = new Microsoft.Xna.Framework.Vector3(46.63927f, 756.3521f, -4.770109f);
            // Negating y turns the marker 30 degrees the other way from the
            // RefineryPipeFlowReductionAProp markers above.
            temp9.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.258819f, 0, 0.9659258f);
            temp9.Scale = 11;
            collection.Add(temp9);
            temp10 = new Zendetix.Paragon.Graphics.PropMarker();
            temp10.Tags.Name = "Prop 2";
            temp10.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            temp10.Position = new Microsoft.Xna.Framework.Vector3(-43.26664f, 755.5237f, -3.807196f);
            temp10.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.258819f, 0, 0.9659258f);
            temp10.Scale = 11;
            collection.Add(temp10);
            temp11 = new Zendetix.Paragon.Graphics.PropMarker();
            temp11.Tags.Name = "Prop 3";
            temp11.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            temp11.Position = new Microsoft.Xna.Framework.Vector3(1.656475f, 756.1694f, -81.99868f);
            temp11.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.258819f, 0, 0.9659258f);
            temp11.Scale = 11;
            collection.Add(temp11);
            temp12 = new Zendetix.Paragon.Graphics.PropMarker();
            temp12.Tags.Name = "Prop 4";
            temp12.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            temp12.Position = new Microsoft.Xna.Framework.Vector3(-43.26664f, 186.5499f, -3.807196f);
            temp12.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.258819f, 0, 0.9659258f);
            temp12.Scale = 11;
            collection.Add(temp12);
            temp13 = new Zendetix.Paragon.Graphics.PropMarker();
            temp13.Tags.Name = "Prop 5";
            temp13.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            temp13.Position = new Microsoft.Xna.Framework.Vector3(1.656475f, 186.5499f, -81.99868f);
            temp13.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.258819f, 0, 0.9659258f);
            temp13.Scale = 11;
            collection.Add(temp13);
            temp14 = new Zendetix.Paragon.Graphics.PropMarker();
            temp14.Tags.Name = "Prop 6";
            temp14.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            temp14.Position = new Microsoft.Xna.Framework.Vector3(46.63927f, 186.5499f, -4.770109f);
            temp14.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.258819f, 0, 0.9659258f);
            temp14.Scale = 11;
            collection.Add(temp14);
            temp15 = new Zendetix.Paragon.Graphics.PropMarker();
            temp15.Tags.Name = "Prop 7";
            temp15.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.OperationsPitLargeCablingProp");
            temp15.Position = new Microsoft.Xna.Framework.Vector3(4.479035f, -109.6276f, -29.752f);
            temp15.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.258819f, 0, 0.9659258f);
            temp15.Scale = 4;
            collection.Add(temp15);
            temp16 = new Zendetix.Paragon.Graphics.PropMarker();
            temp16.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
            temp16.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            temp16.Position = new Microsoft.Xna.Framework.Vector3(5.919776f, -12.62854f, 34.28912f);
            // (0.7071068, 0, 0, 0.7071068) turns the grid 90 degrees about the x axis, since sin
            // 45° = cos 45° ≈ 0.7071068. Prop 21 and Prop 22 reuse this rotation.
            temp16.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            // Prop 22 later sits at the same x and z, 5.23733 higher at y -7.39121, with scale 4
            // instead of 7.
            temp16.Scale = 7;
            collection.Add(temp16);
            temp17 = new Zendetix.Paragon.Graphics.PropMarker();
            temp17.Tags.Name = "Prop 8";
            temp17.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            temp17.Position = new Microsoft.Xna.Framework.Vector3(-83.65797f, -13.3726f, -81.3853f);
            // This rotation and the one on Prop 9 differ only in the signs of y and z, so the two
            // grids are turned in mirror fashion. The same pair of rotations recurs on Props 17 to
            // 20 and on the SpoutPipeProp.
            temp17.Rotation = new Microsoft.Xna.Framework.Quaternion(0.6123725f, 0.3535534f, -0.3535534f, 0.6123725f);
            temp17.Scale = 7;
            collection.Add(temp17);
            temp18 = new Zendetix.Paragon.Graphics.PropMarker();
            temp18.Tags.Name = "Prop 9";
            temp18.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            temp18.Position = new Microsoft.Xna.Framework.Vector3(85.11904f, -14.0441f, -73.8078f);
            temp18.Rotation = new Microsoft.Xna.Framework.Quaternion(0.6123725f, -0.3535534f, 0.3535534f, 0.6123725f);
            temp18.Scale = 7;
            collection.Add(temp18);
            temp19 = new Zendetix.Paragon.Graphics.PropMarker();
            temp19.Tags.Name = "Props.WebBrowser.TunnelConnectorSewer.Prop";
            temp19.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            temp19.Position = new Microsoft.Xna.Framework.Vector3(79.95573f, -25.23982f, -72.99944f);
            // (0, 0.8660254, 0, 0.5) is a 120 degree turn about the vertical axis, since sin 60° ≈
            // 0.8660254 and cos 60° = 0.5. All three TunnelConnectorSewer markers sit at y ≈
            // -25.2398 with scale 1.5.
            temp19.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.8660254f, 0, 0.5f);
            temp19.Scale = 1.5f;
            collection.Add(temp19);
            temp20 = new Zendetix.Paragon.Graphics.PropMarker();
            temp20.Tags.Name = "Prop 10";
            temp20.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            temp20.Position = new Microsoft.Xna.Framework.Vector3(3.882938f, -25.23981f, 56.13476f);
            // No Rotation is assigned to Prop 10, so it keeps the PropMarker's default
            // orientation, unlike the other two TunnelConnectorSewer markers.
            temp20.Scale = 1.5f;
            collection.Add(temp20);
            temp21 = new Zendetix.Paragon.Graphics.PropMarker();
            temp21.Tags.Name = "Prop 11";
            temp21.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            // Props 11 to 14 share one rotation and scale 2 and step outward from about (-5.6,
            // -44.9) to (-49.6, -67.6) in x and z. Prop 15 continues the row at about (-56.4,
            // -78.6) with a different rotation.
            temp21.Position = new Microsoft.Xna.Framework.Vector3(-5.648578f, -12.87288f, -44.9001f);
            temp21.Rotation = new Microsoft.Xna.Framework.Quaternion(0.6830127f, -0.1830127f, 0.1830127f, 0.6830127f);
            temp21.Scale = 2;
            collection.Add(temp21);
            temp22 = new Zendetix.Paragon.Graphics.PropMarker();
            temp22.Tags.Name = "Prop 12";
            temp22.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            temp22.Position = new Microsoft.Xna.Framework.Vector3(-17.9843f, -11.06141f, -48.69568f);
            temp22.Rotation = new Microsoft.Xna.Framework.Quaternion(0.6830127f, -0.1830127f, 0.1830127f, 0.6830127f);
            temp22.Scale = 2;
            collection.Add(temp22);
            temp23 = new Zendetix.Paragon.Graphics.PropMarker();
            temp23.Tags.Name = "Prop 13";
            temp23.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            temp23.Position = new Microsoft.Xna.Framework.Vector3(-33.36611f, -13.48756f, -60.2893f);
            temp23.Rotation = new Microsoft.Xna.Framework.Quaternion(0.6830127f, -0.1830127f, 0.1830127f, 0.6830127f);
            temp23.Scale = 2;
            collection.Add(temp23);
            temp24 = new Zendetix.Paragon.Graphics.PropMarker();
            temp24.Tags.Name = "Prop 14";
            temp24.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            temp24.Position = new Microsoft.Xna.Framework.Vector3(-49.63507f, -13.44405f, -67.56927f);
            temp24.Rotation = new Microsoft.Xna.Framework.Quaternion(0.6830127f, -0.1830127f, 0.1830127f, 0.6830127f);
            temp24.Scale = 2;
            collection.Add(temp24);
            temp25 = new Zendetix.Paragon.Graphics.PropMarker();
            temp25.Tags.Name = "Prop 15";
            temp25.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            temp25.Position = new Microsoft.Xna.Framework.Vector3(-56.38658f, -13.44403f, -78.63366f);
            temp25.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3535534f, 0.3535534f, 0.6123725f, 0.6123725f);
            temp25.Scale = 2;
            collection.Add(temp25);
            temp26 = new Zendetix.Paragon.Graphics.PropMarker();
            temp26.Tags.Name = "Prop 16";
            temp26.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.TunnelConnectorSewer.Prop");
            temp26.Position = new Microsoft.Xna.Framework.Vector3(-65.87811f, -25.23983f, -71.36819f);
            // This marker reuses the 60 degree turn of the Base3 supercell and lies on the same
            // side of the origin as that cell, near x -66.
            temp26.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.5f, 0, 0.8660254f);
            temp26.Scale = 1.5f;
            collection.Add(temp26);
            temp27 = new Zendetix.Paragon.Graphics.PropMarker();
            temp27.Tags.Name = "Prop 17";
            temp27.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            // Prop 17 shares x and z with Prop 8 and sits about 5.98 higher, with scale 4 instead
            // of 7. A height of about -7.391 is shared by Props 17 to 22 and the SpoutPipeProp.
            temp27.Position = new Microsoft.Xna.Framework.Vector3(-83.65797f, -7.391194f, -81.3853f);
            temp27.Rotation = new Microsoft.Xna.Framework.Quaternion(0.6123725f, 0.3535534f, -0.3535534f, 0.6123725f);
            temp27.Scale = 4;
            collection.Add(temp27);
            temp28 = new Zendetix.Paragon.Graphics.PropMarker();
            temp28.Tags.Name = "Prop 18";
            temp28.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            temp28.Position = new Microsoft.Xna.Framework.Vector3(-29.09229f, -7.391194f, -49.5458f);
            temp28.Rotation = new Microsoft.Xna.Framework.Quaternion(0.6123725f, 0.3535534f, -0.3535534f, 0.6123725f);
            temp28.Scale = 4;
            collection.Add(temp28);
            temp29 = new Zendetix.Paragon.Graphics.PropMarker();
            temp29.Tags.Name = "Prop 19";
            temp29.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            temp29.Position = new Microsoft.Xna.Framework.Vector3(35.43185f, -7.391194f, -48.16045f);
            temp29.Rotation = new Microsoft.Xna.Framework.Quaternion(0.6123725f, -0.3535534f, 0.3535534f, 0.6123725f);
            temp29.Scale = 4;
            collection.Add(temp29);
            temp30 = new Zendetix.Paragon.Graphics.PropMarker();
            temp30.Tags.Name = "Prop 20";
            temp30.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            temp30.Position = new Microsoft.Xna.Framework.Vector3(90.96687f, -7.391194f, -80.19415f);
            temp30.Rotation = new Microsoft.Xna.Framework.Quaternion(0.6123725f, -0.3535534f, 0.3535534f, 0.6123725f);
            temp30.Scale = 4;
            collection.Add(temp30);
            temp31 = new Zendetix.Paragon.Graphics.PropMarker();
            temp31.Tags.Name = "Prop 21";
            temp31.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            temp31.Position = new Microsoft.Xna.Framework.Vector3(5.919776f, -7.39121f, -29.81337f);
            temp31.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            temp31.Scale = 4;
            collection.Add(temp31);
            temp32 = new Zendetix.Paragon.Graphics.PropMarker();
            temp32.Tags.Name = "Props.FileSystem.MonumentProp";
            temp32.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.FileSystem.MonumentProp");
            temp32.Position = new Microsoft.Xna.Framework.Vector3(-148.9234f, -8.376099f, -235.6907f);
            // The monument lies well away from the central cells, near (-149, -8.4, -236). Its
            // rotation is a turn of about 158 degrees (2 × acos 0.1925219) about the vertical
            // axis, in the negative direction.
            temp32.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.9812927f, 0, 0.1925219f);
            temp32.Scale = 3.44f;
            collection.Add(temp32);
            temp33 = new Zendetix.Paragon.Graphics.PropMarker();
            temp33.Tags.Name = "Props.FileSystem.TemplateControlPanelProp";
            temp33.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.FileSystem.TemplateControlPanelProp");
            // The six orange lights placed later span x -471 to -312 and z -145 to 27. That area
            // contains this marker's x -389 and z -43, with the lights far above it.
            temp33.Position = new Microsoft.Xna.Framework.Vector3(-389.088f, -29.93556f, -43.01347f);
            temp33.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.937282f, 0, 0.3485721f);
            temp33.Scale = 1.5f;
            collection.Add(temp33);
            temp34 = new Zendetix.Paragon.Graphics.PropMarker();
            temp34.Tags.Name = "Props.FileSystem.TemplateOperatingSystemProp";
            temp34.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.FileSystem.TemplateOperatingSystemProp");
            // Like the control panel template, this marker sits near y -30 at scale 1.5, hundreds
            // of units from the origin.
            temp34.Position = new Microsoft.Xna.Framework.Vector3(-278.2603f, -30.35345f, -495.2387f);
            temp34.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.2164396f, 0, 0.976296f);
            temp34.Scale = 1.5f;
            collection.Add(temp34);
            temp35 = new Zendetix.Paragon.Graphics.PropMarker();
            temp35.Tags.Name = "Props.FileSystem.TemplateAntiVirusBaseProp";
            temp35.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.FileSystem.TemplateAntiVirusBaseProp");
            temp35.Position = new Microsoft.Xna.Framework.Vector3(158.5347f, -6.855995f, 42.56108f);
            temp35.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.8391455f, 0, 0.543907f);
            temp35.Scale = 1.25f;
            collection.Add(temp35);
            temp36 = new Zendetix.Paragon.Graphics.PropMarker();
            temp36.Tags.Name = "Props.FileSystem.FileSystemMiniatureProp";
            temp36.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.FileSystem.FileSystemMiniatureProp");
            // The miniature sits about 40 units below y 0, under the group of objects around the
            // arc centre, at scale 6.
            temp36.Position = new Microsoft.Xna.Framework.Vector3(7.277111f, -40.34794f, -24.59079f);
            temp36.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.2815042f, 0, 0.95956f);
            temp36.Scale = 6;
            collection.Add(temp36);
            temp37 = new Zendetix.Paragon.Graphics.PropMarker();
            temp37.Tags.Name = "Prop 22";
            temp37.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeGridProp");
            // Prop 22 stacks above the RefineryPipeGridProp marker at the same x and z, as
            // described there.
            temp37.Position = new Microsoft.Xna.Framework.Vector3(5.919776f, -7.39121f, 34.28912f);
            temp37.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            temp37.Scale = 4;
            collection.Add(temp37);
            temp38 = new Zendetix.Paragon.Graphics.PropMarker();
            temp38.Tags.Name = "Props.AntiVirusBase.TeleporterProp";
            temp38.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.TeleporterProp");
            temp38.Position = new Microsoft.Xna.Framework.Vector3(5.46786f, -5.896536f, -29.55202f);
            temp38.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.5f, 0, 0.8660254f);
            // No Scale is set for the teleporter, so it keeps the PropMarker default. It is the
            // only marker in this method without an explicit scale.
            collection.Add(temp38);
            temp39 = new Zendetix.Paragon.Graphics.PropMarker();
            temp39.Tags.Name = "Prop 23";
            temp39.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            temp39.Position = new Microsoft.Xna.Framework.Vector3(70.85365f, 47.53691f, -67.24598f);
            temp39.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.258819f, 0, 0.9659258f);
            temp39.Scale = 2;
            collection.Add(temp39);
        }
        
        /// <summary>
        /// Adds 13 light markers, each with a Color, Volume set true, a position and a scale. None
        /// of them gets a rotation. Names run Light and Light 1 to Light 12, but they are added as
        /// Light 1, then Light 12 down to Light 2, then Light. Boost and Area are assigned for only
        /// some markers; where they are skipped, the LightMarker defaults apply.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker temp40;
            Zendetix.Paragon.Graphics.LightMarker temp41;
            Zendetix.Paragon.Graphics.LightMarker temp42;
            Zendetix.Paragon.Graphics.LightMarker temp43;
            Zendetix.Paragon.Graphics.LightMarker temp44;
            Zendetix.Paragon.Graphics.LightMarker temp45;
            Zendetix.Paragon.Graphics.LightMarker temp46;
            Zendetix.Paragon.Graphics.LightMarker temp47;
            Zendetix.Paragon.Graphics.LightMarker temp48;
            Zendetix.Paragon.Graphics.LightMarker temp49;
            Zendetix.Paragon.Graphics.LightMarker temp50;
            Zendetix.Paragon.Graphics.LightMarker temp51;
            Zendetix.Paragon.Graphics.LightMarker temp52;
            temp40 = new Zendetix.Paragon.Graphics.LightMarker();
            temp40.Tags.Name = "Light 1";
            // An XNA Color built from four ints takes red, green, blue and alpha from 0 to 255,
            // and every light here uses alpha 255.
            temp40.Light = new Microsoft.Xna.Framework.Color(250, 210, 189, 255);
            temp40.Boost = 1;
            temp40.Area = 1;
            temp40.Volume = true;
            temp40.Position = new Microsoft.Xna.Framework.Vector3(3.684738f, -10.28592f, -29.46435f);
            // Light scales in this method run from 50 to 200, the largest being Light 12.
            temp40.Scale = 50;
            collection.Add(temp40);
            temp41 = new Zendetix.Paragon.Graphics.LightMarker();
            temp41.Tags.Name = "Light 12";
            temp41.Light = new Microsoft.Xna.Framework.Color(147, 128, 171, 255);
            // Light 12 and Light 11 use Boost 0.5, half the value 1 given to the other lights that
            // set Boost.
            temp41.Boost = 0.5f;
            // Area is 0 here, 1 for Light 11 and Light 1, and 0.25 for the last light, so it takes
            // fractional values and not only 0 and 1.
            temp41.Area = 0;
            temp41.Volume = true;
            temp41.Position = new Microsoft.Xna.Framework.Vector3(-208.2518f, 149.3888f, -356.8719f);
            temp41.Scale = 200;
            collection.Add(temp41);
            temp42 = new Zendetix.Paragon.Graphics.LightMarker();
            temp42.Tags.Name = "Light 11";
            temp42.Light = new Microsoft.Xna.Framework.Color(108, 143, 212, 255);
            temp42.Boost = 0.5f;
            temp42.Area = 1;
            temp42.Volume = true;
            temp42.Position = new Microsoft.Xna.Framework.Vector3(-133.8531f, 103.9048f, -253.5209f);
            temp42.Scale = 100;
            collection.Add(temp42);
            temp43 = new Zendetix.Paragon.Graphics.LightMarker();
            temp43.Tags.Name = "Light 10";
            // Lights 10 down to 5 share this orange colour with Boost 1 and Area 0. All except
            // Light 9 sit at y 198.8486 with scale 50; Light 9 is lower, at y 165.8751, with scale
            // 100.
            temp43.Light = new Microsoft.Xna.Framework.Color(249, 139, 52, 255);
            temp43.Boost = 1;
            temp43.Area = 0;
            temp43.Volume = true;
            temp43.Position = new Microsoft.Xna.Framework.Vector3(-471.3254f, 198.8486f, 10.8793f);
            temp43.Scale = 50;
            collection.Add(temp43);
            temp44 = new Zendetix.Paragon.Graphics.LightMarker();
            temp44.Tags.Name = "Light 9";
            temp44.Light = new Microsoft.Xna.Framework.Color(249, 139, 52, 255);
            temp44.Boost = 1;
            temp44.Area = 0;
            temp44.Volume = true;
            temp44.Position = new Microsoft.Xna.Framework.Vector3(-312.4467f, 165.8751f, 26.7399f);
            temp44.Scale = 100;
            collection.Add(temp44);
            temp45 = new Zendetix.Paragon.Graphics.LightMarker();
            temp45.Tags.Name = "Light 8";
            temp45.Light = new Microsoft.Xna.Framework.Color(249, 139, 52, 255);
            temp45.Boost = 1;
            temp45.Area = 0;
            temp45.Volume = true;
            temp45.Position = new Microsoft.Xna.Framework.Vector3(-441.6879f, 198.8486f, -29.43068f);
            temp45.Scale = 50;
            collection.Add(temp45);
            temp46 = new Zendetix.Paragon.Graphics.LightMarker();
            temp46.Tags.Name = "Light 7";
            temp46.Light = new Microsoft.Xna.Framework.Color(249, 139, 52, 255);
            temp46.Boost = 1;
            temp46.Area = 0;
            temp46.Volume = true;
            temp46.Position = new Microsoft.Xna.Framework.Vector3(-407.1608f, 198.8486f, -71.53885f);
            temp46.Scale = 50;
            collection.Add(temp46);
            temp47 = new Zendetix.Paragon.Graphics.LightMarker();
            temp47.Tags.Name = "Light 6";
            temp47.Light = new Microsoft.Xna.Framework.Color(249, 139, 52, 255);
            temp47.Boost = 1;
            temp47.Area = 0;
            temp47.Volume = true;
            temp47.Position = new Microsoft.Xna.Framework.Vector3(-371.8473f, 198.8486f, -105.8417f);
            temp47.Scale = 50;
            collection.Add(temp47);
            temp48 = new Zendetix.Paragon.Graphics.LightMarker();
            temp48.Tags.Name = "Light 5";
            temp48.Light = new Microsoft.Xna.Framework.Color(249, 139, 52, 255);
            temp48.Boost = 1;
            temp48.Area = 0;
            temp48.Volume = true;
            temp48.Position = new Microsoft.Xna.Framework.Vector3(-339.3417f, 198.8486f, -145.1177f);
            temp48.Scale = 50;
            collection.Add(temp48);
            temp49 = new Zendetix.Paragon.Graphics.LightMarker();
            temp49.Tags.Name = "Light 4";
            // Lights 4, 3 and 2 share colour (151, 182, 202) and set neither Boost nor Area. The
            // last light sets Area but not Boost.
            temp49.Light = new Microsoft.Xna.Framework.Color(151, 182, 202, 255);
            temp49.Volume = true;
            temp49.Position = new Microsoft.Xna.Framework.Vector3(40.51591f, 35.47276f, -113.5782f);
            temp49.Scale = 100;
            collection.Add(temp49);
            temp50 = new Zendetix.Paragon.Graphics.LightMarker();
            temp50.Tags.Name = "Light 3";
            temp50.Light = new Microsoft.Xna.Framework.Color(151, 182, 202, 255);
            temp50.Volume = true;
            temp50.Position = new Microsoft.Xna.Framework.Vector3(0.3648834f, 35.47279f, 66.66124f);
            temp50.Scale = 100;
            collection.Add(temp50);
            temp51 = new Zendetix.Paragon.Graphics.LightMarker();
            temp51.Tags.Name = "Light 2";
            temp51.Light = new Microsoft.Xna.Framework.Color(151, 182, 202, 255);
            temp51.Volume = true;
            temp51.Position = new Microsoft.Xna.Framework.Vector3(-77.98709f, 8.664403f, -68.74878f);
            temp51.Scale = 65;
            collection.Add(temp51);
            temp52 = new Zendetix.Paragon.Graphics.LightMarker();
            temp52.Tags.Name = "Light";
            temp52.Light = new Microsoft.Xna.Framework.Color(140, 173, 197, 255);
            temp52.Area = 0.25f;
            temp52.Volume = true;
            temp52.Position = new Microsoft.Xna.Framework.Vector3(95.79044f, 35.00997f, 18.25832f);
            temp52.Scale = 75;
            collection.Add(temp52);
        }
        
        /// <summary>
        /// Adds five PlayerSpawn interactives with mostly identical settings: zero cooldown,
        /// inactive, no particles, team None, zero size, scale 1, not scannable, no scan
        /// description and scan heat colour (64, 64, 255, 255). Four of them get an extra tag built
        /// from PlayerSpawn and Deathmatch. PlayerSpawn 1 does not, and it is also the only spawn
        /// with a rotation and with a height other than y 0. They are added in the order 5, 4, 3,
        /// 1, 2.
        /// </summary>
        public static void PopulateInteractives(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.PlayerSpawn temp53;
            Zendetix.AntiVirus.Interactives.PlayerSpawn temp54;
            Zendetix.AntiVirus.Interactives.PlayerSpawn temp55;
            Zendetix.AntiVirus.Interactives.PlayerSpawn temp56;
            Zendetix.AntiVirus.Interactives.PlayerSpawn temp57;
            temp53 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            // The extra tag is added before the name is set, and each spawn makes its own
            // EntityTag.Create call.
            temp53.Tags.Add(Zendetix.Paragon.EntityTag.Create("PlayerSpawn", "Deathmatch"));
            temp53.Tags.Name = "PlayerSpawn 5";
            // new TimeSpan(0L) is zero ticks, which equals TimeSpan.Zero.
            temp53.Cooldown = new System.TimeSpan(0L);
            temp53.IsActive = false;
            temp53.IdleParticles = null;
            temp53.BurstParticles = null;
            temp53.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            temp53.Size = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            temp53.Scale = 1;
            // Spawns 5, 4 and 3 sit at y 0 on three sides of the centre, near (102, -87), (-77,
            // -81) and (1, 86) in x and z. PlayerSpawn 2 is near the arc centre instead.
            temp53.Position = new Microsoft.Xna.Framework.Vector3(101.9302f, 0, -86.5591f);
            temp53.IsScannable = false;
            temp53.ScanDescription = null;
            temp53.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(temp53);
            temp54 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            temp54.Tags.Add(Zendetix.Paragon.EntityTag.Create("PlayerSpawn", "Deathmatch"));
            temp54.Tags.Name = "PlayerSpawn 4";
            temp54.Cooldown = new System.TimeSpan(0L);
            temp54.IsActive = false;
            temp54.IdleParticles = null;
            temp54.BurstParticles = null;
            temp54.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            temp54.Size = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            temp54.Scale = 1;
            temp54.Position = new Microsoft.Xna.Framework.Vector3(-76.51871f, 0, -80.60057f);
            temp54.IsScannable = false;
            temp54.ScanDescription = null;
            temp54.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(temp54);
            temp55 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            temp55.Tags.Add(Zendetix.Paragon.EntityTag.Create("PlayerSpawn", "Deathmatch"));
            temp55.Tags.Name = "PlayerSpawn 3";
            temp55.Cooldown = new System.TimeSpan(0L);
            temp55.IsActive = false;
            temp55.IdleParticles = null;
            temp55.BurstParticles = null;
            temp55.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            temp55.Size = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            temp55.Scale = 1;
            temp55.Position = new Microsoft.Xna.Framework.Vector3(0.9646144f, 0, 85.9573f);
            temp55.IsScannable = false;
            temp55.ScanDescription = null;
            temp55.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(temp55);
            // This spawn skips the Tags.Add call that each of the other four makes.
            temp56 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            temp56.Tags.Name = "PlayerSpawn 1";
            temp56.Cooldown = new System.TimeSpan(0L);
            temp56.IsActive = false;
            temp56.IdleParticles = null;
            temp56.BurstParticles = null;
            temp56.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            temp56.Size = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            temp56.Scale = 1;
            temp56.Position = new Microsoft.Xna.Framework.Vector3(29.54413f, -29.51817f, -45.09142f);
            // PlayerSpawn 1 is placed below y 0, at about y -29.52. Its rotation is close to (0,
            // -0.5, 0, 0.866), about a 60 degree turn about the vertical axis, with a slight tilt
            // from the small x and z parts.
            temp56.Rotation = new Microsoft.Xna.Framework.Quaternion(0.01000903f, -0.499064f, 0.005764835f, 0.8664882f);
            temp56.IsScannable = false;
            temp56.ScanDescription = null;
            temp56.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(temp56);
            temp57 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            temp57.Tags.Add(Zendetix.Paragon.EntityTag.Create("PlayerSpawn", "Deathmatch"));
            temp57.Tags.Name = "PlayerSpawn 2";
            temp57.Cooldown = new System.TimeSpan(0L);
            temp57.IsActive = false;
            temp57.IdleParticles = null;
            temp57.BurstParticles = null;
            temp57.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            temp57.Size = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            temp57.Scale = 1;
            temp57.Position = new Microsoft.Xna.Framework.Vector3(4.938902f, 0, -27.76589f);
            temp57.IsScannable = false;
            temp57.ScanDescription = null;
            temp57.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            collection.Add(temp57);
        }
        
        /// <summary>
        /// Adds one WindField that is tied to a region by tag and active from the start. The Region
        /// property receives a new TagLocator that holds only a tag, so no region object is
        /// referenced here.
        /// </summary>
        public static void PopulateFields(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Field> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.WindField temp59;
            Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance> temp60;
            temp59 = new Zendetix.AntiVirus.Interactives.WindField();
            temp59.Tags.Name = "Field 1";
            temp59.Position = new Microsoft.Xna.Framework.Vector3(0, 16.93f, 0);
            // Position and Towards both lie on the line x 0, z 0, with Towards 3.42 lower (16.93 -
            // 13.51), so the direction from Position to Towards points straight down.
            temp59.Towards = new Microsoft.Xna.Framework.Vector3(0, 13.51f, 0);
            // Magnitude equals MaxClamp at 500, while MinClamp and MinDistance are both 0.
            temp59.Magnitude = 500;
            temp59.MaxClamp = 500;
            temp59.MinDistance = 0;
            temp59.MinClamp = 0;
            temp59.Attenuation = 2;
            temp59.ApplyToTag = null;
            // The locator's tag pairs Region with the text Region 1, the same string given as
            // Tags.Name to the only region built in PopulateRegions. Renaming either one alone
            // leaves the two strings different.
            temp60 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>();
            temp60.Tag = Zendetix.Paragon.EntityTag.Create("Region", "Region 1");
            temp59.Region = temp60;
            // The field starts active, whereas every PlayerSpawn above is created with IsActive
            // false.
            temp59.InitiallyActive = true;
            collection.Add(temp59);
        }
        
        /// <summary>
        /// Adds the single CylinderRegion. Its name is the string used by the wind field's
        /// TagLocator.
        /// </summary>
        public static void PopulateRegions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Region> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CylinderRegion temp61;
            temp61 = new Zendetix.AntiVirus.Interactives.CylinderRegion();
            temp61.Tags.Name = "Region 1";
            // The region lies close to the arc supercell at (6, 0, -30) in x and z, but at y 25.
            temp61.Position = new Microsoft.Xna.Framework.Vector3(8, 25, -28);
            // TopOffset has only a y part, so the offset is purely vertical. Both radii are 120.
            temp61.TopOffset = new Microsoft.Xna.Framework.Vector3(0, -15, 0);
            temp61.TopRadius = 120;
            temp61.BottomRadius = 120;
            collection.Add(temp61);
        }
        
        /// <summary>
        /// Creates and returns a fully populated Level. Scalars are set first. The six Populate
        /// methods then fill the level's own lists in the order supercells, props, lights,
        /// interactives, fields, regions. Next, 64 surface props are registered by id, and
        /// AssignProps runs last. A new Level is built on every call, so callers each get their own
        /// instance.
        /// </summary>
        public static Zendetix.AntiVirus.Levels.Level GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Levels.Level temp62;
            // The level's constructor receives the engine. The lists filled below are read from
            // the level, not created here.
            temp62 = new Zendetix.AntiVirus.Levels.Level(engine);
            temp62.Tags.Name = "Level 1";
            // MusicTrack and CameraProp are both left null.
            temp62.MusicTrack = null;
            // Visibility is the only level property read from the DataManager. It uses the same
            // path as the supercells, with argument 0.
            temp62.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>("Levels\\Art\\FileSystemDistrict", 0L);
            // The material is fetched by dotted key, the same way as the props.
            temp62.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationA");
            temp62.CameraProp = null;
            temp62.HazeColor = new Microsoft.Xna.Framework.Color(37, 41, 49, 255);
            temp62.HazeDensity = 0.003f;
            // 141 is one more than the largest id passed to AddSurfaceProp below, which is 140.
            // Those ids run from 2 to 140 with gaps and are not added in sorted order.
            temp62.NextSurfacePropId = 141;
            temp62.SunEnabled = true;
            // The sun colour (45, 28, 21) is dim and warm, with SunYaw 0.5 and SunPitch 1.
            temp62.Sun = new Microsoft.Xna.Framework.Color(45, 28, 21, 255);
            temp62.SunYaw = 0.5f;
            temp62.SunPitch = 1;
            temp62.AmbientEnabled = true;
            // SkyAmbient and GroundAmbient are the same dark grey, (12, 12, 12).
            temp62.SkyAmbient = new Microsoft.Xna.Framework.Color(12, 12, 12, 255);
            temp62.GroundAmbient = new Microsoft.Xna.Framework.Color(12, 12, 12, 255);
            temp62.AmbientYaw = 0;
            temp62.AmbientPitch = 1.57f;
            // All four bloom levels are 0.5, with intensity 4 and threshold 1.
            temp62.BloomIntensity = 4;
            temp62.BloomThreshold = 1;
            temp62.BloomLevelA = 0.5f;
            temp62.BloomLevelB = 0.5f;
            temp62.BloomLevelC = 0.5f;
            temp62.BloomLevelD = 0.5f;
            // Each Populate call receives the level's own collection, so entries go straight into
            // the level. The lists are therefore full before AddSurfaceProp and AssignProps run.
            Entities__.Levels__.Art__.FileSystemDistrict_.PopulateSupercells(temp62.Supercells, engine);
            Entities__.Levels__.Art__.FileSystemDistrict_.PopulateProps(temp62.Props, engine);
            Entities__.Levels__.Art__.FileSystemDistrict_.PopulateLights(temp62.Lights, engine);
            Entities__.Levels__.Art__.FileSystemDistrict_.PopulateInteractives(temp62.Interactives, engine);
            Entities__.Levels__.Art__.FileSystemDistrict_.PopulateFields(temp62.Fields, engine);
            Entities__.Levels__.Art__.FileSystemDistrict_.PopulateRegions(temp62.Regions, engine);
            // Each call pairs an integer id with a surface Prop fetched by key. The 64 calls use
            // 64 distinct ids, but several keys repeat: WallBottomProp goes to ids 136, 51, 52, 95
            // and 130, and TileThinProp goes to 100, 65, 71, 72, 122 and 132.
            temp62.AddSurfaceProp(2, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.POBoxBlankMiddleBProp"));
            temp62.AddSurfaceProp(5, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.TileMultiProp"));
            temp62.AddSurfaceProp(7, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.TileVentAProp"));
            // Id 136 is registered among the low ids, out of numeric order.
            temp62.AddSurfaceProp(136, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.WallBottomProp"));
            temp62.AddSurfaceProp(11, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
            temp62.AddSurfaceProp(12, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterRoofMiddleSegmentProp"));
            temp62.AddSurfaceProp(26, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockFloorProp"));
            temp62.AddSurfaceProp(20, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerWallTile"));
            temp62.AddSurfaceProp(21, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TileProp"));
            temp62.AddSurfaceProp(24, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockFloorProp"));
            temp62.AddSurfaceProp(39, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            temp62.AddSurfaceProp(29, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBProp"));
            temp62.AddSurfaceProp(32, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrialFloorProp"));
            temp62.AddSurfaceProp(36, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            temp62.AddSurfaceProp(51, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.WallBottomProp"));
            temp62.AddSurfaceProp(42, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockCurvedCeilingProp"));
            temp62.AddSurfaceProp(43, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            temp62.AddSurfaceProp(52, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.WallBottomProp"));
            temp62.AddSurfaceProp(46, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterPanelOutProp"));
            temp62.AddSurfaceProp(48, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            temp62.AddSurfaceProp(53, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.DividerPortLockedProp"));
            temp62.AddSurfaceProp(54, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.DividerPortProp"));
            temp62.AddSurfaceProp(59, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.DividerPortLockedProp"));
            temp62.AddSurfaceProp(64, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.TileVentAProp"));
            temp62.AddSurfaceProp(100, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.TileThinProp"));
            temp62.AddSurfaceProp(65, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.TileThinProp"));
            temp62.AddSurfaceProp(68, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));
            temp62.AddSurfaceProp(69, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.TileVentBProp"));
            temp62.AddSurfaceProp(71, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.TileThinProp"));
            temp62.AddSurfaceProp(72, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.TileThinProp"));
            temp62.AddSurfaceProp(73, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrialFloorProp"));
            temp62.AddSurfaceProp(75, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            temp62.AddSurfaceProp(76, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            temp62.AddSurfaceProp(77, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateProp"));
            temp62.AddSurfaceProp(79, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            temp62.AddSurfaceProp(81, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.MaintenanceFloorVentOrangeProp"));
            temp62.AddSurfaceProp(82, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
            temp62.AddSurfaceProp(95, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.WallBottomProp"));
            temp62.AddSurfaceProp(86, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.BrickRoundedWindowProp"));
            temp62.AddSurfaceProp(87, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
            temp62.AddSurfaceProp(88, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            temp62.AddSurfaceProp(93, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.CPFacadePanelProp"));
            temp62.AddSurfaceProp(94, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.CPFacadePanelProp"));
            temp62.AddSurfaceProp(106, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.BrickVarietyBlockThinProp"));
            temp62.AddSurfaceProp(107, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.TechBuildingCornerBLeftProp"));
            temp62.AddSurfaceProp(108, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.BrickVarietyWindowFullProp"));
            temp62.AddSurfaceProp(109, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.BrickBuildingLargeWindowsProp"));
            temp62.AddSurfaceProp(110, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.TileVentAProp"));
            temp62.AddSurfaceProp(113, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));
            temp62.AddSurfaceProp(114, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.FileSystem.BrickBuildingSmallWindowsProp"));
            temp62.AddSurfaceProp(122, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.TileThinProp"));
            temp62.AddSurfaceProp(117, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            temp62.AddSurfaceProp(118, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.DividerPortOffProp"));
            temp62.AddSurfaceProp(119, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.DividerPortOffProp"));
            temp62.AddSurfaceProp(125, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.TileVentBProp"));
            temp62.AddSurfaceProp(126, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingAProp"));
            temp62.AddSurfaceProp(128, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.WallBottomScafoldProp"));
            temp62.AddSurfaceProp(132, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.TileThinProp"));
            temp62.AddSurfaceProp(130, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.WallBottomProp"));
            temp62.AddSurfaceProp(131, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.WallBottomScafoldProp"));
            temp62.AddSurfaceProp(135, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterPanelOutProp"));
            temp62.AddSurfaceProp(137, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.EmailClient.WallBottomScafoldProp"));
            temp62.AddSurfaceProp(139, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CeilingAProp"));
            temp62.AddSurfaceProp(140, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CeilingAProp"));
            // AssignProps runs after all 64 AddSurfaceProp calls and all six Populate calls. A
            // surface prop registered after this line would not be in place when it runs.
            temp62.AssignProps();
            // The level is handed back to the caller and not kept anywhere in this class.
            return temp62;
        }
        
        /// <summary>
        /// The constructor does nothing, and the class has no instance fields for it to set.
        /// </summary>
        public FileSystemDistrict_()
        {
        }
    }
}
