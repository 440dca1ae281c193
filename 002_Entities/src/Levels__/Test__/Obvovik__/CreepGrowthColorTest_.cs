/*
 * Builds a test level in code: GetEntity sets the level's lighting, haze and creep filter values,
 * fills its Filters, Supercells and Interactives collections through the Populate methods in that
 * order, then adds a surface prop and calls AssignProps. Bulk data (surfaces, walls, vertex maps,
 * tendrils and visibility) comes from engine.DataManager under one level path with a distinct
 * numeric identifier per object, while props, materials and the creep node come from
 * engine.GetEntity by dotted key. Eighteen creep growths each get one tumor at their own position
 * from a matching PopulateTumors method. The static methods keep no state and only append to the
 * collections passed in.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Test__.Obvovik__
{
    /// <summary>
    /// Every member is static, so nothing here creates an instance. Each entry point takes an
    /// Engine and either returns a new object (GetMetadata, GetEntity) or appends to a collection
    /// the caller owns.
    /// </summary>
    public class CreepGrowthColorTest_
    {
        /// <summary>
        /// A fresh dictionary is built on every call, so a caller may change it without affecting
        /// later calls. It holds exactly one key, Layers, mapped to an empty List&lt;string&gt;,
        /// and the engine parameter is never read.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = // 0002
            new Dictionary<string, object>();
            // Capacity 0 only sizes the initial backing array. The list still grows if a caller
            // adds layer names to it later.
            List<string> tempList04954562 = // 9068
            new List<string>( 0 );
            // Dictionary.Add throws on a duplicate key. That cannot happen here because the
            // dictionary is new and this is its only Add.
            metadata.Add( "Layers", tempList04954562 ); // 9069
            return metadata; // 0010
        }

        /// <summary>
        /// Appends exactly one filter to the caller's collection without clearing it first, so
        /// calling this twice on the same list leaves two filters. The engine parameter is not
        /// used.
        /// </summary>
        public static void PopulateFilters(ExtendedList<Zendetix.Paragon.Graphics.IColorFilter> collection, Engine engine)
        {
            // The filter is built with its parameterless constructor, unlike the supercells below,
            // which take the engine.
            Zendetix.AntiVirus.Levels.CreepColorFilter item = // 21848
            new Zendetix.AntiVirus.Levels.CreepColorFilter();
            // XNA Color takes red, green, blue and alpha bytes in that order, so (0, 0, 0, 0) is
            // fully transparent black.
            item.Value = new Microsoft.Xna.Framework.Color( 0, 0, 0, 0 ); // 21849
            item.Name = "Keyed Color Filter"; // 21850
            // All later assignments and the final Add go through this alias, so whatever it holds
            // is what ends up in the collection.
            var keyedColorFilter = item; // 21851
            // The key is opaque white, with all four channels at the byte maximum of 255.
            keyedColorFilter.Key = new Microsoft.Xna.Framework.Color( 255, 255, 255, 255 ); // 21856
            // The three margin properties and the three replace properties below all receive 1.0,
            // so the settings are uniform across hue, saturation and lightness.
            keyedColorFilter.HueMargin = 1.000000f; // 21857
            keyedColorFilter.SaturationMargin = 1.000000f; // 21858
            keyedColorFilter.LightnessMargin = 1.000000f; // 21859
            keyedColorFilter.HueReplace = 1.000000f; // 21860
            keyedColorFilter.SaturationReplace = 1.000000f; // 21861
            keyedColorFilter.LightnessReplace = 1.000000f; // 21862
            // The Add comes last, after every property is set, so the collection never holds a
            // partly configured filter.
            collection.Add( keyedColorFilter ); // 21867
        }

        /// <summary>
        /// Appends two RoomSupercell objects, named Base and Room, to the caller's list without
        /// clearing it. Both follow the same sequence: construct with the engine, load Surfaces,
        /// UnclaimedWalls and VertexMap from the data manager, set name and transform, call
        /// Cleanup, then add. Every data request uses its own identifier, so no two properties
        /// share a request.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Engine engine)
        {
            Zendetix.AntiVirus.Levels.RoomSupercell item = // 21742
            new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            // GetData is typed by its generic argument, here ExtendedList<Surface>. The level path
            // is the same for every request in this class, and only the identifier changes.
            item.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Obvovik\\CreepGrowthColorTest", 2973L); // 7428
            // Walls are held in a HashSet<object>, so equal entries collapse into one and element
            // order carries no meaning.
            item.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Obvovik\\CreepGrowthColorTest", 9027L); // 7437
            item.Name = "Base"; // 7438
            // Base sits at (0, 2, 8) and Room at (0, 6, 0), so Room is 4 higher on Y (6 - 2) and 8
            // lower on Z (0 - 8).
            item.Position = new Microsoft.Xna.Framework.Vector3( 0.000000f, 2.000000f, 8.000000f ); // 7439
            // XNA Quaternion takes x, y, z, w. (0, 0, 0, 1) is the identity rotation, and the
            // scale of (1, 1, 1) below likewise leaves size unchanged.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000f, 0.000000f, 0.000000f, 1.000000f ); // 7444
            item.Scale = new Microsoft.Xna.Framework.Vector3( 1.000000f, 1.000000f, 1.000000f ); // 7449
            item.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)Zendetix.Paragon.Graphics.PropSmoothing.None; // 7454
            // The vertex map pairs Point3 keys with Vector3 values. Like the surfaces and walls,
            // it is assigned before Cleanup is called.
            item.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Obvovik\\CreepGrowthColorTest", 9367L); // 7459
            // 9374 Inline Call: Supercell.Cleanup(  )
            item.Cleanup();
            // Cleanup runs only after every property, including the three loaded from data, has
            // been assigned. The supercell is added only after Cleanup returns, so the collection
            // receives it in its post-Cleanup state.
            collection.Add( item ); // 7620
            // The second supercell is built with the same steps as Base. Only its data
            // identifiers, name and position differ.
            Zendetix.AntiVirus.Levels.RoomSupercell tempRoomSupercell33203046 = // 21747
            new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            tempRoomSupercell33203046.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Obvovik\\CreepGrowthColorTest", 9371L); // 7622
            tempRoomSupercell33203046.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Obvovik\\CreepGrowthColorTest", 26975L); // 7631
            tempRoomSupercell33203046.Name = "Room"; // 7632
            // Rotation and scale below match Base, so the two supercells differ only by this
            // translation.
            tempRoomSupercell33203046.Position = new Microsoft.Xna.Framework.Vector3( 0.000000f, 6.000000f, 0.000000f ); // 7633
            tempRoomSupercell33203046.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000f, 0.000000f, 0.000000f, 1.000000f ); // 7638
            tempRoomSupercell33203046.Scale = new Microsoft.Xna.Framework.Vector3( 1.000000f, 1.000000f, 1.000000f ); // 7643
            tempRoomSupercell33203046.Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)Zendetix.Paragon.Graphics.PropSmoothing.None; // 7648
            tempRoomSupercell33203046.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Obvovik\\CreepGrowthColorTest", 26979L); // 7653
            // 26986 Inline Call: Supercell.Cleanup(  )
            tempRoomSupercell33203046.Cleanup();
            // After this Add the list holds Base first and Room second, in the order they were
            // appended.
            collection.Add( tempRoomSupercell33203046 ); // 7814
        }

        /// <summary>
        /// Appends nineteen interactives in a fixed order: one PlayerSpawn, then
        /// CreepGrowthInteractive 1 through 18. Each growth is built the same way: a Tags name, the
        /// creep node entity, a tendril list from the data manager, the Humans team, scale 1, a
        /// position, usually a rotation, scan distance 100 and a scan heat color. Its Tumors list
        /// is filled before the growth is added. Growth 1 uses PopulateTumors, and growth N
        /// otherwise uses the suffix N - 1, so growth 5 uses PopulateTumors04.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Engine engine)
        {
            // The spawn is configured entirely from fixed values. Unlike the growths, it takes
            // nothing from the engine.
            PlayerSpawn item01 = // 21713
            new PlayerSpawn();
            // The name is set through the Tags object, the same way as for every growth and for
            // the level in GetEntity.
            item01.Tags.Name = "PlayerSpawn 2"; // 7818
            var playerSpawn = item01; // 7819
            // TimeSpan(0L) is zero ticks, so the cooldown is a zero duration.
            playerSpawn.Cooldown = new System.TimeSpan( 0L ); // 7821*
            // IsActive is false, and both particle properties just below are explicitly null, so
            // the spawn is added with no particles attached.
            playerSpawn.IsActive = false; // 7826
            playerSpawn.IdleParticles = null; // 7831
            playerSpawn.BurstParticles = null; // 7836
            playerSpawn.Team = (Zendetix.AntiVirus.Interactives.Teams)Zendetix.AntiVirus.Interactives.Teams.Humans; // 7841
            // The spawn sets Size to the zero vector. The growths below set no Size at all, only
            // Scale.
            playerSpawn.Size = new Microsoft.Xna.Framework.Vector3( 0.000000f, 0.000000f, 0.000000f ); // 7846
            playerSpawn.Scale = 1.000000f; // 7851
            playerSpawn.Position = new Microsoft.Xna.Framework.Vector3( -5.648210f, 4.983752f, -11.172810f ); // 7852
            // This is the only rotation here whose components are not 0, ±1 or ±0.7071068. With w
            // ≈ 0.4907, the angle is 2·acos(0.4907) ≈ 121°. Because y ≈ -0.871 dominates the
            // vector part, the turn is almost entirely about -Y, with a slight tilt from the small
            // x and z terms.
            playerSpawn.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.004659473f, -0.8712513f, 0.008243578f, 0.4907458f ); // 7857
            // Scanning is off for the spawn and its ScanDescription is null. The growths instead
            // set a ScanDistance and never assign IsScannable.
            playerSpawn.IsScannable = false; // 7866
            playerSpawn.ScanDescription = null; // 7871
            // (64, 64, 255, 255) is an opaque, mostly blue XNA Color. It is the same heat color
            // given to every growth below.
            playerSpawn.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, 255, 255 ); // 7876
            collection.Add( playerSpawn ); // 7877
            // This is growth 1, whose tumor comes from the unsuffixed PopulateTumors. At 100
            // health, that tumor is one of four above the 35 used by the other fourteen.
            CreepGrowthInteractive item02 = // 21726
            new CreepGrowthInteractive();
            item02.Tags.Name = "CreepGrowthInteractive 1"; // 7882
            var creepGrowthInteractive = item02; // 7883
            // The growth entity is requested by the same key once per interactive in this method,
            // rather than fetched once and reused.
            creepGrowthInteractive.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"); // 7885*
            // Tendrils are the only per-growth data loaded from the data manager, and each growth
            // passes a different identifier.
            creepGrowthInteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Obvovik\\CreepGrowthColorTest", 26983L); // 7894
            creepGrowthInteractive.Team = (Zendetix.AntiVirus.Interactives.Teams)Zendetix.AntiVirus.Interactives.Teams.Humans; // 7903
            creepGrowthInteractive.Scale = 1.000000f; // 7908
            // This position is repeated exactly in the tumor built by PopulateTumors, so the two
            // values must be edited together to stay equal.
            creepGrowthInteractive.Position = new Microsoft.Xna.Framework.Vector3( -2.272346f, 0.09999847f, 0.9333954f ); // 7909
            // With w = 0 this quaternion is a 180° half-turn. Its axis (0, -0.7071068, 0.7071068)
            // is the unit vector halfway between -Y and +Z. Growths 5, 6, 16 and 18 reuse this
            // rotation, and each matching tumor copies it.
            creepGrowthInteractive.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000f, -0.7071068f, 0.7071068f, 0.000000f ); // 7914
            // ScanDistance is 100 for every growth in this method, and every ScanDescription is
            // null.
            creepGrowthInteractive.ScanDistance = 100.000000f; // 7919
            creepGrowthInteractive.ScanDescription = null; // 7924
            creepGrowthInteractive.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, 255, 255 ); // 7929
            // Fills the growth's own Tumors list in place rather than replacing it. The tumor is
            // therefore attached before the growth itself joins the collection.
            PopulateTumors( creepGrowthInteractive.Tumors, engine ); // 7930
            collection.Add( creepGrowthInteractive ); // 7931
            // Growth 2 is the first of three placed at z = -21.9, together with growths 3 and 4.
            // All three share the half-turn about Y set below.
            CreepGrowthInteractive item03 = // 21733
            new CreepGrowthInteractive();
            item03.Tags.Name = "CreepGrowthInteractive 2"; // 7939
            var tempCreepGrowthInteractive00635578 = item03; // 7940
            tempCreepGrowthInteractive00635578.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"); // 7942*
            tempCreepGrowthInteractive00635578.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Obvovik\\CreepGrowthColorTest", 37691L); // 7951
            tempCreepGrowthInteractive00635578.Team = (Zendetix.AntiVirus.Interactives.Teams)Zendetix.AntiVirus.Interactives.Teams.Humans; // 7960
            tempCreepGrowthInteractive00635578.Scale = 1.000000f; // 7965
            tempCreepGrowthInteractive00635578.Position = new Microsoft.Xna.Framework.Vector3( 18.993100f, 5.222492f, -21.900000f ); // 7966
            // (0, 1, 0, 0) has w = 0 and its vector part along +Y, so it turns the growth 180°
            // about the Y axis.
            tempCreepGrowthInteractive00635578.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000f, 1.000000f, 0.000000f, 0.000000f ); // 7971
            tempCreepGrowthInteractive00635578.ScanDistance = 100.000000f; // 7976
            tempCreepGrowthInteractive00635578.ScanDescription = null; // 7981
            tempCreepGrowthInteractive00635578.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, 255, 255 ); // 7986
            // 37698 Inline Call: CreepGrowthInteractive.PopulateTumors01(  )
            PopulateTumors01( tempCreepGrowthInteractive00635578.Tumors, engine ); // 7987
            collection.Add( tempCreepGrowthInteractive00635578 ); // 7988
            // Growth 3 shares z = -21.9 and the Y half-turn with growth 2. At y ≈ 14.39 it is the
            // highest of that group.
            CreepGrowthInteractive item04 = // 21736
            new CreepGrowthInteractive();
            item04.Tags.Name = "CreepGrowthInteractive 3"; // 7996
            var tempCreepGrowthInteractive05195757 = item04; // 7997
            tempCreepGrowthInteractive05195757.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"); // 7999*
            tempCreepGrowthInteractive05195757.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Obvovik\\CreepGrowthColorTest", 50135L); // 8008
            tempCreepGrowthInteractive05195757.Team = (Zendetix.AntiVirus.Interactives.Teams)Zendetix.AntiVirus.Interactives.Teams.Humans; // 8017
            tempCreepGrowthInteractive05195757.Scale = 1.000000f; // 8022
            tempCreepGrowthInteractive05195757.Position = new Microsoft.Xna.Framework.Vector3( 35.266060f, 14.391030f, -21.900000f ); // 8023
            tempCreepGrowthInteractive05195757.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000f, 1.000000f, 0.000000f, 0.000000f ); // 8028
            tempCreepGrowthInteractive05195757.ScanDistance = 100.000000f; // 8033
            tempCreepGrowthInteractive05195757.ScanDescription = null; // 8038
            tempCreepGrowthInteractive05195757.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, 255, 255 ); // 8043
            // 50142 Inline Call: CreepGrowthInteractive.PopulateTumors02(  )
            PopulateTumors02( tempCreepGrowthInteractive05195757.Tumors, engine ); // 8044
            collection.Add( tempCreepGrowthInteractive05195757 ); // 8045
            // Growth 4 completes the z = -21.9 group. Its x of about -0.547 is the only negative x
            // among the three.
            CreepGrowthInteractive item05 = // 21739
            new CreepGrowthInteractive();
            item05.Tags.Name = "CreepGrowthInteractive 4"; // 8053
            var tempCreepGrowthInteractive07405576 = item05; // 8054
            tempCreepGrowthInteractive07405576.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"); // 8056*
            tempCreepGrowthInteractive07405576.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Obvovik\\CreepGrowthColorTest", 60583L); // 8065
            tempCreepGrowthInteractive07405576.Team = (Zendetix.AntiVirus.Interactives.Teams)Zendetix.AntiVirus.Interactives.Teams.Humans; // 8074
            tempCreepGrowthInteractive07405576.Scale = 1.000000f; // 8079
            tempCreepGrowthInteractive07405576.Position = new Microsoft.Xna.Framework.Vector3( -0.5470314f, 14.297650f, -21.900000f ); // 8080
            tempCreepGrowthInteractive07405576.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000f, 1.000000f, 0.000000f, 0.000000f ); // 8085
            tempCreepGrowthInteractive07405576.ScanDistance = 100.000000f; // 8090
            tempCreepGrowthInteractive07405576.ScanDescription = null; // 8095
            tempCreepGrowthInteractive07405576.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, 255, 255 ); // 8100
            // 60590 Inline Call: CreepGrowthInteractive.PopulateTumors03(  )
            PopulateTumors03( tempCreepGrowthInteractive07405576.Tumors, engine ); // 8101
            collection.Add( tempCreepGrowthInteractive07405576 ); // 8102
            // Growths 5 and 6 both sit at y = -3.9 and reuse the half-turn about the axis between
            // -Y and +Z first set on growth 1.
            CreepGrowthInteractive item06 = // 21742
            new CreepGrowthInteractive();
            item06.Tags.Name = "CreepGrowthInteractive 5"; // 8110
            var tempCreepGrowthInteractive08465282 = item06; // 8111
            tempCreepGrowthInteractive08465282.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"); // 8113*
            tempCreepGrowthInteractive08465282.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Obvovik\\CreepGrowthColorTest", 77055L); // 8122
            tempCreepGrowthInteractive08465282.Team = (Zendetix.AntiVirus.Interactives.Teams)Zendetix.AntiVirus.Interactives.Teams.Humans; // 8131
            tempCreepGrowthInteractive08465282.Scale = 1.000000f; // 8136
            tempCreepGrowthInteractive08465282.Position = new Microsoft.Xna.Framework.Vector3( -3.546745f, -3.900000f, -19.774570f ); // 8137
            tempCreepGrowthInteractive08465282.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000f, -0.7071068f, 0.7071068f, 0.000000f ); // 8142
            tempCreepGrowthInteractive08465282.ScanDistance = 100.000000f; // 8147
            tempCreepGrowthInteractive08465282.ScanDescription = null; // 8152
            tempCreepGrowthInteractive08465282.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, 255, 255 ); // 8157
            // 77062 Inline Call: CreepGrowthInteractive.PopulateTumors04(  )
            PopulateTumors04( tempCreepGrowthInteractive08465282.Tumors, engine ); // 8158
            collection.Add( tempCreepGrowthInteractive08465282 ); // 8159
            // Growth 6 shares y = -3.9 and its rotation with growth 5. Only x, z and the tendril
            // identifier differ.
            CreepGrowthInteractive item07 = // 21745
            new CreepGrowthInteractive();
            item07.Tags.Name = "CreepGrowthInteractive 6"; // 8167
            var tempCreepGrowthInteractive09735038 = item07; // 8168
            tempCreepGrowthInteractive09735038.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"); // 8170*
            tempCreepGrowthInteractive09735038.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Obvovik\\CreepGrowthColorTest", 90111L); // 8179
            tempCreepGrowthInteractive09735038.Team = (Zendetix.AntiVirus.Interactives.Teams)Zendetix.AntiVirus.Interactives.Teams.Humans; // 8188
            tempCreepGrowthInteractive09735038.Scale = 1.000000f; // 8193
            tempCreepGrowthInteractive09735038.Position = new Microsoft.Xna.Framework.Vector3( 17.612310f, -3.900000f, -4.117558f ); // 8194
            tempCreepGrowthInteractive09735038.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000f, -0.7071068f, 0.7071068f, 0.000000f ); // 8199
            tempCreepGrowthInteractive09735038.ScanDistance = 100.000000f; // 8204
            tempCreepGrowthInteractive09735038.ScanDescription = null; // 8209
            tempCreepGrowthInteractive09735038.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, 255, 255 ); // 8214
            // 90118 Inline Call: CreepGrowthInteractive.PopulateTumors05(  )
            PopulateTumors05( tempCreepGrowthInteractive09735038.Tumors, engine ); // 8215
            collection.Add( tempCreepGrowthInteractive09735038 ); // 8216
            // Growths 7 through 10 all sit at y = 23.9 and use the same rotation, a quarter turn
            // about X.
            CreepGrowthInteractive item08 = // 21748
            new CreepGrowthInteractive();
            item08.Tags.Name = "CreepGrowthInteractive 7"; // 8224
            var tempCreepGrowthInteractive10474884 = item08; // 8225
            tempCreepGrowthInteractive10474884.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"); // 8227*
            tempCreepGrowthInteractive10474884.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Obvovik\\CreepGrowthColorTest", 103543L); // 8236
            tempCreepGrowthInteractive10474884.Team = (Zendetix.AntiVirus.Interactives.Teams)Zendetix.AntiVirus.Interactives.Teams.Humans; // 8245
            tempCreepGrowthInteractive10474884.Scale = 1.000000f; // 8250
            tempCreepGrowthInteractive10474884.Position = new Microsoft.Xna.Framework.Vector3( 36.371050f, 23.900000f, -7.289278f ); // 8251
            // The vector part (-0.7071068, 0, 0) points along -X, and w = 0.7071068 ≈ cos 45°
            // gives a full angle of 2 × 45° = 90°. The result is a -90° turn about X.
            tempCreepGrowthInteractive10474884.Rotation = new Microsoft.Xna.Framework.Quaternion( -0.7071068f, 0.000000f, 0.000000f, 0.7071068f ); // 8256
            tempCreepGrowthInteractive10474884.ScanDistance = 100.000000f; // 8261
            tempCreepGrowthInteractive10474884.ScanDescription = null; // 8266
            tempCreepGrowthInteractive10474884.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, 255, 255 ); // 8271
            // 103550 Inline Call: CreepGrowthInteractive.PopulateTumors06(  )
            PopulateTumors06( tempCreepGrowthInteractive10474884.Tumors, engine ); // 8272
            collection.Add( tempCreepGrowthInteractive10474884 ); // 8273
            // Growth 8 is the second of the four y = 23.9 growths. It differs from growth 7 only
            // in x, z and its tendril identifier.
            CreepGrowthInteractive item09 = // 21751
            new CreepGrowthInteractive();
            item09.Tags.Name = "CreepGrowthInteractive 8"; // 8281
            var tempCreepGrowthInteractive11724612 = item09; // 8282
            tempCreepGrowthInteractive11724612.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"); // 8284*
            tempCreepGrowthInteractive11724612.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Obvovik\\CreepGrowthColorTest", 116075L); // 8293
            tempCreepGrowthInteractive11724612.Team = (Zendetix.AntiVirus.Interactives.Teams)Zendetix.AntiVirus.Interactives.Teams.Humans; // 8302
            tempCreepGrowthInteractive11724612.Scale = 1.000000f; // 8307
            tempCreepGrowthInteractive11724612.Position = new Microsoft.Xna.Framework.Vector3( 28.763090f, 23.900000f, 9.110110f ); // 8308
            tempCreepGrowthInteractive11724612.Rotation = new Microsoft.Xna.Framework.Quaternion( -0.7071068f, 0.000000f, 0.000000f, 0.7071068f ); // 8313
            tempCreepGrowthInteractive11724612.ScanDistance = 100.000000f; // 8318
            tempCreepGrowthInteractive11724612.ScanDescription = null; // 8323
            tempCreepGrowthInteractive11724612.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, 255, 255 ); // 8328
            // 116082 Inline Call: CreepGrowthInteractive.PopulateTumors07(  )
            PopulateTumors07( tempCreepGrowthInteractive11724612.Tumors, engine ); // 8329
            collection.Add( tempCreepGrowthInteractive11724612 ); // 8330
            // Growth 9 is the third at y = 23.9, with the same -90° X rotation.
            CreepGrowthInteractive item10 = // 21754
            new CreepGrowthInteractive();
            item10.Tags.Name = "CreepGrowthInteractive 9"; // 8338
            var tempCreepGrowthInteractive12953950 = item10; // 8339
            tempCreepGrowthInteractive12953950.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"); // 8341*
            tempCreepGrowthInteractive12953950.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Obvovik\\CreepGrowthColorTest", 130303L); // 8350
            tempCreepGrowthInteractive12953950.Team = (Zendetix.AntiVirus.Interactives.Teams)Zendetix.AntiVirus.Interactives.Teams.Humans; // 8359
            tempCreepGrowthInteractive12953950.Scale = 1.000000f; // 8364
            tempCreepGrowthInteractive12953950.Position = new Microsoft.Xna.Framework.Vector3( 6.207642f, 23.900000f, -7.051892f ); // 8365
            tempCreepGrowthInteractive12953950.Rotation = new Microsoft.Xna.Framework.Quaternion( -0.7071068f, 0.000000f, 0.000000f, 0.7071068f ); // 8370
            tempCreepGrowthInteractive12953950.ScanDistance = 100.000000f; // 8375
            tempCreepGrowthInteractive12953950.ScanDescription = null; // 8380
            tempCreepGrowthInteractive12953950.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, 255, 255 ); // 8385
            // 130310 Inline Call: CreepGrowthInteractive.PopulateTumors08(  )
            PopulateTumors08( tempCreepGrowthInteractive12953950.Tumors, engine ); // 8386
            collection.Add( tempCreepGrowthInteractive12953950 ); // 8387
            // Growth 10 is the last of the y = 23.9 group.
            CreepGrowthInteractive item11 = // 21757
            new CreepGrowthInteractive();
            item11.Tags.Name = "CreepGrowthInteractive 10"; // 8395
            var tempCreepGrowthInteractive14183678 = item11; // 8396
            tempCreepGrowthInteractive14183678.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"); // 8398*
            tempCreepGrowthInteractive14183678.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Obvovik\\CreepGrowthColorTest", 141943L); // 8407
            tempCreepGrowthInteractive14183678.Team = (Zendetix.AntiVirus.Interactives.Teams)Zendetix.AntiVirus.Interactives.Teams.Humans; // 8416
            tempCreepGrowthInteractive14183678.Scale = 1.000000f; // 8421
            tempCreepGrowthInteractive14183678.Position = new Microsoft.Xna.Framework.Vector3( -1.309708f, 23.900000f, 7.986865f ); // 8422
            tempCreepGrowthInteractive14183678.Rotation = new Microsoft.Xna.Framework.Quaternion( -0.7071068f, 0.000000f, 0.000000f, 0.7071068f ); // 8427
            tempCreepGrowthInteractive14183678.ScanDistance = 100.000000f; // 8432
            tempCreepGrowthInteractive14183678.ScanDescription = null; // 8437
            tempCreepGrowthInteractive14183678.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, 255, 255 ); // 8442
            // 141950 Inline Call: CreepGrowthInteractive.PopulateTumors09(  )
            PopulateTumors09( tempCreepGrowthInteractive14183678.Tumors, engine ); // 8443
            collection.Add( tempCreepGrowthInteractive14183678 ); // 8444
            // Growths 11, 12 and 13 sit at z = 21.9 and, unlike every other growth, set no
            // Rotation, so they keep whatever the CreepGrowthInteractive constructor leaves. Their
            // tumors are given the identity rotation explicitly.
            CreepGrowthInteractive item12 = // 21760
            new CreepGrowthInteractive();
            item12.Tags.Name = "CreepGrowthInteractive 11"; // 8452
            var tempCreepGrowthInteractive15413406 = item12; // 8453
            tempCreepGrowthInteractive15413406.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"); // 8455*
            tempCreepGrowthInteractive15413406.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Obvovik\\CreepGrowthColorTest", 158651L); // 8464
            tempCreepGrowthInteractive15413406.Team = (Zendetix.AntiVirus.Interactives.Teams)Zendetix.AntiVirus.Interactives.Teams.Humans; // 8473
            tempCreepGrowthInteractive15413406.Scale = 1.000000f; // 8478
            tempCreepGrowthInteractive15413406.Position = new Microsoft.Xna.Framework.Vector3( 17.109580f, 13.681690f, 21.900000f ); // 8479
            // ScanDistance follows Position directly here because this growth assigns no Rotation.
            tempCreepGrowthInteractive15413406.ScanDistance = 100.000000f; // 8484
            tempCreepGrowthInteractive15413406.ScanDescription = null; // 8489
            tempCreepGrowthInteractive15413406.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, 255, 255 ); // 8494
            // 158658 Inline Call: CreepGrowthInteractive.PopulateTumors10(  )
            PopulateTumors10( tempCreepGrowthInteractive15413406.Tumors, engine ); // 8495
            collection.Add( tempCreepGrowthInteractive15413406 ); // 8496
            // Growth 12, at x ≈ 40.06, is the farthest along +X of the z = 21.9 group. It also has
            // no Rotation assignment.
            CreepGrowthInteractive item13 = // 21763
            new CreepGrowthInteractive();
            item13.Tags.Name = "CreepGrowthInteractive 12"; // 8504
            var tempCreepGrowthInteractive16643134 = item13; // 8505
            tempCreepGrowthInteractive16643134.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"); // 8507*
            tempCreepGrowthInteractive16643134.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Obvovik\\CreepGrowthColorTest", 171207L); // 8516
            tempCreepGrowthInteractive16643134.Team = (Zendetix.AntiVirus.Interactives.Teams)Zendetix.AntiVirus.Interactives.Teams.Humans; // 8525
            tempCreepGrowthInteractive16643134.Scale = 1.000000f; // 8530
            tempCreepGrowthInteractive16643134.Position = new Microsoft.Xna.Framework.Vector3( 40.058750f, 9.789912f, 21.900000f ); // 8531
            tempCreepGrowthInteractive16643134.ScanDistance = 100.000000f; // 8536
            tempCreepGrowthInteractive16643134.ScanDescription = null; // 8541
            tempCreepGrowthInteractive16643134.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, 255, 255 ); // 8546
            // 171214 Inline Call: CreepGrowthInteractive.PopulateTumors11(  )
            PopulateTumors11( tempCreepGrowthInteractive16643134.Tumors, engine ); // 8547
            collection.Add( tempCreepGrowthInteractive16643134 ); // 8548
            // Growth 13 is the last of the z = 21.9 group and the only one of them with a negative
            // x.
            CreepGrowthInteractive item14 = // 21766
            new CreepGrowthInteractive();
            item14.Tags.Name = "CreepGrowthInteractive 13"; // 8556
            var tempCreepGrowthInteractive17872862 = item14; // 8557
            tempCreepGrowthInteractive17872862.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"); // 8559*
            tempCreepGrowthInteractive17872862.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Obvovik\\CreepGrowthColorTest", 183195L); // 8568
            tempCreepGrowthInteractive17872862.Team = (Zendetix.AntiVirus.Interactives.Teams)Zendetix.AntiVirus.Interactives.Teams.Humans; // 8577
            tempCreepGrowthInteractive17872862.Scale = 1.000000f; // 8582
            tempCreepGrowthInteractive17872862.Position = new Microsoft.Xna.Framework.Vector3( -12.229610f, 11.038260f, 21.900000f ); // 8583
            tempCreepGrowthInteractive17872862.ScanDistance = 100.000000f; // 8588
            tempCreepGrowthInteractive17872862.ScanDescription = null; // 8593
            tempCreepGrowthInteractive17872862.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, 255, 255 ); // 8598
            // 183202 Inline Call: CreepGrowthInteractive.PopulateTumors12(  )
            PopulateTumors12( tempCreepGrowthInteractive17872862.Tumors, engine ); // 8599
            collection.Add( tempCreepGrowthInteractive17872862 ); // 8600
            // Growths 14 and 15 sit at x = -21.9 and share a -90° turn about Y. The vector part is
            // (0, -0.7071068, 0) and w = 0.7071068 gives the 90° angle.
            CreepGrowthInteractive item15 = // 21769
            new CreepGrowthInteractive();
            item15.Tags.Name = "CreepGrowthInteractive 14"; // 8608
            var tempCreepGrowthInteractive19102590 = item15; // 8609
            tempCreepGrowthInteractive19102590.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"); // 8611*
            tempCreepGrowthInteractive19102590.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Obvovik\\CreepGrowthColorTest", 196027L); // 8620
            tempCreepGrowthInteractive19102590.Team = (Zendetix.AntiVirus.Interactives.Teams)Zendetix.AntiVirus.Interactives.Teams.Humans; // 8629
            tempCreepGrowthInteractive19102590.Scale = 1.000000f; // 8634
            tempCreepGrowthInteractive19102590.Position = new Microsoft.Xna.Framework.Vector3( -21.900000f, 9.543461f, 7.469405f ); // 8635
            tempCreepGrowthInteractive19102590.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000f, -0.7071068f, 0.000000f, 0.7071068f ); // 8640
            tempCreepGrowthInteractive19102590.ScanDistance = 100.000000f; // 8645
            tempCreepGrowthInteractive19102590.ScanDescription = null; // 8650
            tempCreepGrowthInteractive19102590.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, 255, 255 ); // 8655
            // 196034 Inline Call: CreepGrowthInteractive.PopulateTumors13(  )
            PopulateTumors13( tempCreepGrowthInteractive19102590.Tumors, engine ); // 8656
            collection.Add( tempCreepGrowthInteractive19102590 ); // 8657
            // Growth 15 shares the x = -21.9 plane and rotation with growth 14. Apart from
            // position, only its tendril identifier differs.
            CreepGrowthInteractive item16 = // 21772
            new CreepGrowthInteractive();
            item16.Tags.Name = "CreepGrowthInteractive 15"; // 8665
            var tempCreepGrowthInteractive20332318 = item16; // 8666
            tempCreepGrowthInteractive20332318.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"); // 8668*
            tempCreepGrowthInteractive20332318.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Obvovik\\CreepGrowthColorTest", 207931L); // 8677
            tempCreepGrowthInteractive20332318.Team = (Zendetix.AntiVirus.Interactives.Teams)Zendetix.AntiVirus.Interactives.Teams.Humans; // 8686
            tempCreepGrowthInteractive20332318.Scale = 1.000000f; // 8691
            tempCreepGrowthInteractive20332318.Position = new Microsoft.Xna.Framework.Vector3( -21.900000f, 12.132440f, -12.497840f ); // 8692
            tempCreepGrowthInteractive20332318.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000f, -0.7071068f, 0.000000f, 0.7071068f ); // 8697
            tempCreepGrowthInteractive20332318.ScanDistance = 100.000000f; // 8702
            tempCreepGrowthInteractive20332318.ScanDescription = null; // 8707
            tempCreepGrowthInteractive20332318.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, 255, 255 ); // 8712
            // 207938 Inline Call: CreepGrowthInteractive.PopulateTumors14(  )
            PopulateTumors14( tempCreepGrowthInteractive20332318.Tumors, engine ); // 8713
            collection.Add( tempCreepGrowthInteractive20332318 ); // 8714
            // Growth 16's tumor is the first of the three final tumors with health 100 instead of
            // 35. Its y of -3.900002 is within float rounding of the -3.9 used by growths 5 and 6,
            // but the values are not equal.
            CreepGrowthInteractive item17 = // 21775
            new CreepGrowthInteractive();
            item17.Tags.Name = "CreepGrowthInteractive 16"; // 8722
            var tempCreepGrowthInteractive21562046 = item17; // 8723
            tempCreepGrowthInteractive21562046.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"); // 8725*
            tempCreepGrowthInteractive21562046.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Obvovik\\CreepGrowthColorTest", 219847L); // 8734
            tempCreepGrowthInteractive21562046.Team = (Zendetix.AntiVirus.Interactives.Teams)Zendetix.AntiVirus.Interactives.Teams.Humans; // 8743
            tempCreepGrowthInteractive21562046.Scale = 1.000000f; // 8748
            tempCreepGrowthInteractive21562046.Position = new Microsoft.Xna.Framework.Vector3( 50.842310f, -3.900002f, -12.285010f ); // 8749
            tempCreepGrowthInteractive21562046.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000f, -0.7071068f, 0.7071068f, 0.000000f ); // 8754
            tempCreepGrowthInteractive21562046.ScanDistance = 100.000000f; // 8759
            tempCreepGrowthInteractive21562046.ScanDescription = null; // 8764
            tempCreepGrowthInteractive21562046.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, 255, 255 ); // 8769
            // 219854 Inline Call: CreepGrowthInteractive.PopulateTumors15(  )
            PopulateTumors15( tempCreepGrowthInteractive21562046.Tumors, engine ); // 8770
            collection.Add( tempCreepGrowthInteractive21562046 ); // 8771
            // Growth 17 sits at x = 65.9, the largest x in this method. It is the only growth
            // turned +90° about Y, since its vector part (0, 0.7071068, 0) has the opposite sign
            // to growths 14 and 15.
            CreepGrowthInteractive item18 = // 21778
            new CreepGrowthInteractive();
            item18.Tags.Name = "CreepGrowthInteractive 17"; // 8779
            var tempCreepGrowthInteractive22791774 = item18; // 8780
            tempCreepGrowthInteractive22791774.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"); // 8782*
            tempCreepGrowthInteractive22791774.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Obvovik\\CreepGrowthColorTest", 234103L); // 8791
            tempCreepGrowthInteractive22791774.Team = (Zendetix.AntiVirus.Interactives.Teams)Zendetix.AntiVirus.Interactives.Teams.Humans; // 8800
            tempCreepGrowthInteractive22791774.Scale = 1.000000f; // 8805
            tempCreepGrowthInteractive22791774.Position = new Microsoft.Xna.Framework.Vector3( 65.900000f, 6.848236f, 1.250419f ); // 8806
            tempCreepGrowthInteractive22791774.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000f, 0.7071068f, 0.000000f, 0.7071068f ); // 8811
            tempCreepGrowthInteractive22791774.ScanDistance = 100.000000f; // 8816
            tempCreepGrowthInteractive22791774.ScanDescription = null; // 8821
            tempCreepGrowthInteractive22791774.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, 255, 255 ); // 8826
            // 234110 Inline Call: CreepGrowthInteractive.PopulateTumors16(  )
            PopulateTumors16( tempCreepGrowthInteractive22791774.Tumors, engine ); // 8827
            collection.Add( tempCreepGrowthInteractive22791774 ); // 8828
            // The last growth reuses the half-turn of growths 1, 5, 6 and 16, and its tumor also
            // has health 100.
            CreepGrowthInteractive item19 = // 21781
            new CreepGrowthInteractive();
            item19.Tags.Name = "CreepGrowthInteractive 18"; // 8836
            var tempCreepGrowthInteractive24021502 = item19; // 8837
            tempCreepGrowthInteractive24021502.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"); // 8839*
            tempCreepGrowthInteractive24021502.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Obvovik\\CreepGrowthColorTest", 250511L); // 8848
            tempCreepGrowthInteractive24021502.Team = (Zendetix.AntiVirus.Interactives.Teams)Zendetix.AntiVirus.Interactives.Teams.Humans; // 8857
            tempCreepGrowthInteractive24021502.Scale = 1.000000f; // 8862
            tempCreepGrowthInteractive24021502.Position = new Microsoft.Xna.Framework.Vector3( 24.600990f, -4.124622f, 15.666730f ); // 8863
            tempCreepGrowthInteractive24021502.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000f, -0.7071068f, 0.7071068f, 0.000000f ); // 8868
            tempCreepGrowthInteractive24021502.ScanDistance = 100.000000f; // 8873
            tempCreepGrowthInteractive24021502.ScanDescription = null; // 8878
            tempCreepGrowthInteractive24021502.ScanHeatColor = new Microsoft.Xna.Framework.Color( 64, 64, 255, 255 ); // 8883
            // 250518 Inline Call: CreepGrowthInteractive.PopulateTumors17(  )
            PopulateTumors17( tempCreepGrowthInteractive24021502.Tumors, engine ); // 8884
            // After this Add the collection holds the spawn followed by growths 1 to 18 in name
            // order.
            collection.Add( tempCreepGrowthInteractive24021502 ); // 8885
        }

        /// <summary>
        /// Creates the single tumor for growth 1. Every field is a fixed value except Prop, which
        /// is fetched from the engine by key. Position and rotation copy growth 1, and nothing is
        /// cleared first, so repeated calls stack extra tumors.
        /// </summary>
        public static void PopulateTumors(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = // 24048
            new CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000f, -0.7071068f, 0.7071068f, 0.000000f ); // 8887
            item.Position = new Microsoft.Xna.Framework.Vector3( -2.272346f, 0.09999847f, 0.9333954f ); // 8892
            // All eighteen tumor methods use the Generate type, a null SpawnedEnemy, the same prop
            // key and the Active initial state. They differ only in transform and health.
            item.Type = (CreepTumorType)CreepTumorType.Generate; // 8897
            item.SpawnedEnemy = null; // 8898
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B"); // 8899
            item.InitialState = (CreepGrowthState)CreepGrowthState.Active; // 8900
            // Only this tumor and those from PopulateTumors15, 16 and 17 use health 100. The other
            // fourteen use 35.
            item.Health = 100.000000f; // 8901
            collection.Add( item ); // 8902
        }

        /// <summary>
        /// Builds the tumor for growth 2, copying that growth's position and Y half-turn.
        /// </summary>
        public static void PopulateTumors01(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = // 24051
            new CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000f, 1.000000f, 0.000000f, 0.000000f ); // 8904
            item.Position = new Microsoft.Xna.Framework.Vector3( 18.993100f, 5.222492f, -21.900000f ); // 8909
            item.Type = (CreepTumorType)CreepTumorType.Generate; // 8914
            item.SpawnedEnemy = null; // 8915
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B"); // 8916
            item.InitialState = (CreepGrowthState)CreepGrowthState.Active; // 8917
            // 35 is the health shared by every tumor from PopulateTumors01 through
            // PopulateTumors14.
            item.Health = 35.000000f; // 8918
            collection.Add( item ); // 8919
        }

        /// <summary>
        /// Builds the tumor for growth 3, on the z = -21.9 plane with the Y half-turn and 35
        /// health.
        /// </summary>
        public static void PopulateTumors02(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = // 24057
            new CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000f, 1.000000f, 0.000000f, 0.000000f ); // 8921
            item.Position = new Microsoft.Xna.Framework.Vector3( 35.266060f, 14.391030f, -21.900000f ); // 8926
            item.Type = (CreepTumorType)CreepTumorType.Generate; // 8931
            item.SpawnedEnemy = null; // 8932
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B"); // 8933
            item.InitialState = (CreepGrowthState)CreepGrowthState.Active; // 8934
            item.Health = 35.000000f; // 8935
            collection.Add( item ); // 8936
        }

        /// <summary>
        /// Builds the tumor for growth 4. It matches the previous two tumors except for position.
        /// </summary>
        public static void PopulateTumors03(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = // 24060
            new CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000f, 1.000000f, 0.000000f, 0.000000f ); // 8938
            item.Position = new Microsoft.Xna.Framework.Vector3( -0.5470314f, 14.297650f, -21.900000f ); // 8943
            item.Type = (CreepTumorType)CreepTumorType.Generate; // 8948
            item.SpawnedEnemy = null; // 8949
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B"); // 8950
            item.InitialState = (CreepGrowthState)CreepGrowthState.Active; // 8951
            item.Health = 35.000000f; // 8952
            collection.Add( item ); // 8953
        }

        /// <summary>
        /// Builds the tumor for growth 5, reusing that growth's half-turn about the axis between -Y
        /// and +Z.
        /// </summary>
        public static void PopulateTumors04(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = // 24063
            new CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000f, -0.7071068f, 0.7071068f, 0.000000f ); // 8955
            item.Position = new Microsoft.Xna.Framework.Vector3( -3.546745f, -3.900000f, -19.774570f ); // 8960
            item.Type = (CreepTumorType)CreepTumorType.Generate; // 8965
            item.SpawnedEnemy = null; // 8966
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B"); // 8967
            item.InitialState = (CreepGrowthState)CreepGrowthState.Active; // 8968
            item.Health = 35.000000f; // 8969
            collection.Add( item ); // 8970
        }

        /// <summary>
        /// Builds the tumor for growth 6, the second tumor at y = -3.9.
        /// </summary>
        public static void PopulateTumors05(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = // 24066
            new CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000f, -0.7071068f, 0.7071068f, 0.000000f ); // 8972
            item.Position = new Microsoft.Xna.Framework.Vector3( 17.612310f, -3.900000f, -4.117558f ); // 8977
            item.Type = (CreepTumorType)CreepTumorType.Generate; // 8982
            item.SpawnedEnemy = null; // 8983
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B"); // 8984
            item.InitialState = (CreepGrowthState)CreepGrowthState.Active; // 8985
            item.Health = 35.000000f; // 8986
            collection.Add( item ); // 8987
        }

        /// <summary>
        /// Builds the tumor for growth 7, the first of four at y = 23.9, each turned -90° about X.
        /// </summary>
        public static void PopulateTumors06(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = // 24069
            new CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion( -0.7071068f, 0.000000f, 0.000000f, 0.7071068f ); // 8989
            item.Position = new Microsoft.Xna.Framework.Vector3( 36.371050f, 23.900000f, -7.289278f ); // 8994
            item.Type = (CreepTumorType)CreepTumorType.Generate; // 8999
            item.SpawnedEnemy = null; // 9000
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B"); // 9001
            item.InitialState = (CreepGrowthState)CreepGrowthState.Active; // 9002
            item.Health = 35.000000f; // 9003
            collection.Add( item ); // 9004
        }

        /// <summary>
        /// Builds the tumor for growth 8, with the same -90° X rotation and 35 health as growth 7's
        /// tumor.
        /// </summary>
        public static void PopulateTumors07(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = // 24072
            new CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion( -0.7071068f, 0.000000f, 0.000000f, 0.7071068f ); // 9006
            item.Position = new Microsoft.Xna.Framework.Vector3( 28.763090f, 23.900000f, 9.110110f ); // 9011
            item.Type = (CreepTumorType)CreepTumorType.Generate; // 9016
            item.SpawnedEnemy = null; // 9017
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B"); // 9018
            item.InitialState = (CreepGrowthState)CreepGrowthState.Active; // 9019
            item.Health = 35.000000f; // 9020
            collection.Add( item ); // 9021
        }

        /// <summary>
        /// Builds the tumor for growth 9, third in the y = 23.9 group.
        /// </summary>
        public static void PopulateTumors08(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = // 24075
            new CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion( -0.7071068f, 0.000000f, 0.000000f, 0.7071068f ); // 9023
            item.Position = new Microsoft.Xna.Framework.Vector3( 6.207642f, 23.900000f, -7.051892f ); // 9028
            item.Type = (CreepTumorType)CreepTumorType.Generate; // 9033
            item.SpawnedEnemy = null; // 9034
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B"); // 9035
            item.InitialState = (CreepGrowthState)CreepGrowthState.Active; // 9036
            item.Health = 35.000000f; // 9037
            collection.Add( item ); // 9038
        }

        /// <summary>
        /// Builds the tumor for growth 10, last in the y = 23.9 group.
        /// </summary>
        public static void PopulateTumors09(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = // 24078
            new CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion( -0.7071068f, 0.000000f, 0.000000f, 0.7071068f ); // 9040
            item.Position = new Microsoft.Xna.Framework.Vector3( -1.309708f, 23.900000f, 7.986865f ); // 9045
            item.Type = (CreepTumorType)CreepTumorType.Generate; // 9050
            item.SpawnedEnemy = null; // 9051
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B"); // 9052
            item.InitialState = (CreepGrowthState)CreepGrowthState.Active; // 9053
            item.Health = 35.000000f; // 9054
            collection.Add( item ); // 9055
        }

        /// <summary>
        /// Builds the tumor for growth 11. The growth sets no Rotation, but this tumor is given the
        /// identity quaternion (0, 0, 0, 1) explicitly.
        /// </summary>
        public static void PopulateTumors10(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = // 24081
            new CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000f, 0.000000f, 0.000000f, 1.000000f ); // 9057
            item.Position = new Microsoft.Xna.Framework.Vector3( 17.109580f, 13.681690f, 21.900000f ); // 9062
            item.Type = (CreepTumorType)CreepTumorType.Generate; // 9067
            item.SpawnedEnemy = null; // 9068
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B"); // 9069
            item.InitialState = (CreepGrowthState)CreepGrowthState.Active; // 9070
            item.Health = 35.000000f; // 9071
            collection.Add( item ); // 9072
        }

        /// <summary>
        /// Builds the tumor for growth 12, also with an explicit identity rotation.
        /// </summary>
        public static void PopulateTumors11(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = // 24084
            new CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000f, 0.000000f, 0.000000f, 1.000000f ); // 9074
            item.Position = new Microsoft.Xna.Framework.Vector3( 40.058750f, 9.789912f, 21.900000f ); // 9079
            item.Type = (CreepTumorType)CreepTumorType.Generate; // 9084
            item.SpawnedEnemy = null; // 9085
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B"); // 9086
            item.InitialState = (CreepGrowthState)CreepGrowthState.Active; // 9087
            item.Health = 35.000000f; // 9088
            collection.Add( item ); // 9089
        }

        /// <summary>
        /// Builds the tumor for growth 13, the last of the three with identity rotation on the z =
        /// 21.9 plane.
        /// </summary>
        public static void PopulateTumors12(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = // 24087
            new CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000f, 0.000000f, 0.000000f, 1.000000f ); // 9091
            item.Position = new Microsoft.Xna.Framework.Vector3( -12.229610f, 11.038260f, 21.900000f ); // 9096
            item.Type = (CreepTumorType)CreepTumorType.Generate; // 9101
            item.SpawnedEnemy = null; // 9102
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B"); // 9103
            item.InitialState = (CreepGrowthState)CreepGrowthState.Active; // 9104
            item.Health = 35.000000f; // 9105
            collection.Add( item ); // 9106
        }

        /// <summary>
        /// Builds the tumor for growth 14, turned -90° about Y like its growth.
        /// </summary>
        public static void PopulateTumors13(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = // 24090
            new CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000f, -0.7071068f, 0.000000f, 0.7071068f ); // 9108
            item.Position = new Microsoft.Xna.Framework.Vector3( -21.900000f, 9.543461f, 7.469405f ); // 9113
            item.Type = (CreepTumorType)CreepTumorType.Generate; // 9118
            item.SpawnedEnemy = null; // 9119
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B"); // 9120
            item.InitialState = (CreepGrowthState)CreepGrowthState.Active; // 9121
            item.Health = 35.000000f; // 9122
            collection.Add( item ); // 9123
        }

        /// <summary>
        /// Builds the tumor for growth 15, with the same rotation and health as growth 14's tumor
        /// but a different position.
        /// </summary>
        public static void PopulateTumors14(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = // 24093
            new CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000f, -0.7071068f, 0.000000f, 0.7071068f ); // 9125
            item.Position = new Microsoft.Xna.Framework.Vector3( -21.900000f, 12.132440f, -12.497840f ); // 9130
            item.Type = (CreepTumorType)CreepTumorType.Generate; // 9135
            item.SpawnedEnemy = null; // 9136
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B"); // 9137
            item.InitialState = (CreepGrowthState)CreepGrowthState.Active; // 9138
            item.Health = 35.000000f; // 9139
            collection.Add( item ); // 9140
        }

        /// <summary>
        /// Builds the tumor for growth 16. Health goes back to 100 here, as in the unsuffixed
        /// PopulateTumors.
        /// </summary>
        public static void PopulateTumors15(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = // 24096
            new CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000f, -0.7071068f, 0.7071068f, 0.000000f ); // 9142
            item.Position = new Microsoft.Xna.Framework.Vector3( 50.842310f, -3.900002f, -12.285010f ); // 9147
            item.Type = (CreepTumorType)CreepTumorType.Generate; // 9152
            item.SpawnedEnemy = null; // 9153
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B"); // 9154
            item.InitialState = (CreepGrowthState)CreepGrowthState.Active; // 9155
            item.Health = 100.000000f; // 9156
            collection.Add( item ); // 9157
        }

        /// <summary>
        /// Builds the tumor for growth 17, the only tumor turned +90° about Y.
        /// </summary>
        public static void PopulateTumors16(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = // 24099
            new CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000f, 0.7071068f, 0.000000f, 0.7071068f ); // 9159
            item.Position = new Microsoft.Xna.Framework.Vector3( 65.900000f, 6.848236f, 1.250419f ); // 9164
            item.Type = (CreepTumorType)CreepTumorType.Generate; // 9169
            item.SpawnedEnemy = null; // 9170
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B"); // 9171
            item.InitialState = (CreepGrowthState)CreepGrowthState.Active; // 9172
            item.Health = 100.000000f; // 9173
            collection.Add( item ); // 9174
        }

        /// <summary>
        /// Builds the tumor for growth 18, the last tumor method called by PopulateInteractives. It
        /// has health 100 and the half-turn shared by growths 1, 5, 6 and 16.
        /// </summary>
        public static void PopulateTumors17(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor item = // 24102
            new CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000f, -0.7071068f, 0.7071068f, 0.000000f ); // 9176
            item.Position = new Microsoft.Xna.Framework.Vector3( 24.600990f, -4.124622f, 15.666730f ); // 9181
            item.Type = (CreepTumorType)CreepTumorType.Generate; // 9186
            item.SpawnedEnemy = null; // 9187
            item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B"); // 9188
            item.InitialState = (CreepGrowthState)CreepGrowthState.Active; // 9189
            item.Health = 100.000000f; // 9190
            collection.Add( item ); // 9191
        }

        /// <summary>
        /// Builds and returns a new Level on each call. Scalar settings come first, then the three
        /// Populate methods append to the level's own Filters, Supercells and Interactives
        /// collections. Those methods only call Add, so the collections must already exist once the
        /// Level constructor returns. The surface prop and AssignProps come after all of them.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level item = // 24690
            new Level(engine);
            item.Tags.Name = "Level 1"; // 0001
            var level = item; // 0002
            level.MusicTrack = null; // 0003
            level.StartingMemory = 0.000000f; // 0004
            // This sets the creep filter strength on the level itself, separate from the
            // per-filter values set in PopulateFilters.
            level.CreepColorFilterStrength = 4.420000f; // 0005
            // Visibility is loaded from the same level data path as the supercells and tendrils.
            level.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>("Levels\\Test\\Obvovik\\CreepGrowthColorTest", 0L); // 0006
            // The material and camera prop are engine entities looked up by dotted key, like the
            // tumor prop.
            level.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.StoneTile.Sandstone"); // 0008
            level.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.EditorCameraProp"); // 0010
            // (102, 102, 115, 255) is an opaque grey with a slightly higher blue channel. The
            // density below is 0.004.
            level.HazeColor = new Microsoft.Xna.Framework.Color( 102, 102, 115, 255 ); // 0012
            level.HazeDensity = 0.004000f; // 0013
            // SunEnabled is false, yet the sun color, yaw and pitch below are still assigned.
            level.SunEnabled = false; // 0014
            level.Sun = new Microsoft.Xna.Framework.Color( 37, 37, 37, 255 ); // 0015
            level.SunYaw = 0.500000f; // 0016
            level.SunPitch = 1.000000f; // 0017
            // Ambient lighting is likewise disabled, while its sky and ground colors, both (24,
            // 24, 24, 255), and its angles are still set.
            level.AmbientEnabled = false; // 0018
            level.SkyAmbient = new Microsoft.Xna.Framework.Color( 24, 24, 24, 255 ); // 0019
            level.GroundAmbient = new Microsoft.Xna.Framework.Color( 24, 24, 24, 255 ); // 0020
            level.AmbientYaw = 0.000000f; // 0021
            level.AmbientPitch = 1.570000f; // 0022
            // VolumeHorizontal is the only integer setting in this block.
            level.VolumeHorizontal = 128; // 0023
            // 0027 Inline Call: Level.PopulateFilters(  )
            PopulateFilters( level.Filters, engine ); // 0028
            // 0029 Inline Call: Level.PopulateSupercells(  )
            PopulateSupercells( level.Supercells, engine ); // 0030
            // 0031 Inline Call: Level.PopulateInteractives(  )
            PopulateInteractives( level.Interactives, engine ); // 0032
            // This runs after all three Populate calls have filled the level. The literal 1 is
            // passed unchanged alongside the prop fetched by key.
            level.AddSurfaceProp( 1, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp") ); // 0033
            // AssignProps is called last, once the surface prop and every supercell and
            // interactive are in place, so it runs over the completed level.
            level.AssignProps(  ); // 0034
            // The level goes to the caller, and this class keeps no reference to it.
            return level; // 0036
        }
    }
}
