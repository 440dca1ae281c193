/*
 * Builds one game level entirely from fixed values. GetEntity creates a Level, sets its haze, sun,
 * ambient and bloom settings, and fills the level's supercell, prop, light and interactive lists
 * through the four Populate methods. It then maps numeric surface ids to surface props and calls
 * AssignProps last. Each Populate method only creates objects, sets their fields and appends them
 * to the list it is given, so the lists passed in decide where the results end up. Geometry is not
 * written here: the room's surfaces, walls, vertex map and the level's visibility group are read
 * from the engine's DataManager under one data-set path with integer keys. Props, doors and
 * materials are looked up from the engine by string key.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Art__
{
/// <summary>
/// Holds no fields and only static methods, so there is no shared state between calls; every call
/// builds fresh objects and hands them back or appends them to the caller's list.
/// </summary>
public class EmailClientWarehouse_
{
/// <summary>
/// Returns a new, empty dictionary on every call, so a caller that adds entries to it changes
/// nothing stored in this class. The engine argument is not used.
/// </summary>
public static Dictionary<string, object> GetMetadata(Engine engine)
{
    var dict = new Dictionary<string, object>();
    return dict;
}

/// <summary>
/// Adds exactly one room supercell to the given collection and does not clear it first, so calling
/// this twice on the same list leaves two copies of the room.
/// </summary>
public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
{
    {
        // The supercell takes the engine in its constructor, unlike the markers built later, which
        // are created without it.
        var entity = new RoomSupercell(engine);
        // All three DataManager reads in this block use the same data-set path as the level's
        // visibility group in GetEntity, with different integer keys. If the data set is renamed
        // or moved, all four path strings must be changed together.
        entity.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Art\\EmailClientWarehouse", (Int64)12);
        // The walls set is typed as HashSet of object, so whatever the data set stores under this
        // key must deserialize into that exact generic type for the GetData call to match.
        entity.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Art\\EmailClientWarehouse", (Int64)101241);
        entity.Name = "LevelBase";
        // Zero position, identity rotation and unit scale place the room's stored geometry in
        // level space unchanged, so coordinates held in the data set are used as they are.
        entity.Position = new Vector3(0f, 0f, 0f);
        entity.Rotation = new Quaternion(0f, 0f, 0f, 1f);
        entity.Scale = new Vector3(1f, 1f, 1f);
        // The smoothing mode is set by casting the integer 0 to the enum rather than by naming a
        // member; a different mode needs a different cast value or a named member.
        entity.Smoothing = ((PropSmoothing)(0));
        // The vertex map keys integer Point3 grid positions to float Vector3 positions, read from
        // the same data set as the surfaces.
        entity.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Art\\EmailClientWarehouse", (Int64)101901);
        // Cleanup runs only after every field above is assigned, so it sees the loaded surfaces,
        // walls and vertex map; moving it earlier would run it on a half-configured supercell.
        entity.Cleanup();
        // The supercell is appended only after Cleanup, so the level's list never holds it before
        // it is fully set up.
        collection.Add(entity);
    }

}

/// <summary>
/// Appends prop markers in a fixed order, one block per marker. Each block names the marker, looks
/// up its prop by string key, sets a position and, where needed, a rotation or mirror flag. Markers
/// without a Rotation line keep whatever default PropMarker gives. The same prop key is looked up
/// again for every marker that uses it.
/// </summary>
public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
{
    // The first marker's tag name equals its prop key, while later copies of the same prop get
    // numbered names such as "Shelf 2"; the tag name and the lookup key are separate strings and
    // can differ freely.
    var node = new PropMarker();
    node.Tags.Name = "Props.EmailClient.Shelf2x2Prop";
    node.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    // Shelves stand in vertical stacks at the same x and z with heights 8 units apart, here -6, 2,
    // 10 and 18, so a new shelf level above the top one would sit at y = 26, as the stack at (-86,
    // -38) already does.
    node.Position = new Vector3(-22f, 10f, -106f);
    collection.Add(node);

    var node2 = new PropMarker();
    node2.Tags.Name = "Props.EmailClient.Shelf 2";
    node2.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node2.Position = new Vector3(-22f, 2f, -106f);
    collection.Add(node2);

    var node3 = new PropMarker();
    node3.Tags.Name = "Props.EmailClient.Shelf 3";
    node3.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node3.Position = new Vector3(-22f, 10f, -86f);
    collection.Add(node3);

    var node4 = new PropMarker();
    node4.Tags.Name = "Props.EmailClient.Shelf 4";
    node4.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node4.Position = new Vector3(-22f, 2f, -86f);
    collection.Add(node4);

    var node5 = new PropMarker();
    node5.Tags.Name = "Props.EmailClient.Shelf 5";
    node5.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node5.Position = new Vector3(-22f, 10f, -70f);
    collection.Add(node5);

    var node6 = new PropMarker();
    node6.Tags.Name = "Props.EmailClient.Shelf 6";
    node6.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node6.Position = new Vector3(-22f, 2f, -70f);
    collection.Add(node6);

    var node7 = new PropMarker();
    node7.Tags.Name = "Props.EmailClient.Shelf 7";
    node7.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node7.Position = new Vector3(-22f, 10f, -54f);
    collection.Add(node7);

    var node8 = new PropMarker();
    node8.Tags.Name = "Props.EmailClient.Shelf 8";
    node8.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node8.Position = new Vector3(-22f, 2f, -54f);
    collection.Add(node8);

    var node9 = new PropMarker();
    node9.Tags.Name = "Props.EmailClient.Shelf 9";
    node9.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    // This pair at x = -38, z = -62 repeats the two-high pattern, with the lower level at y = 2
    // and the upper at y = 10; a third at y = -6 comes later in the list.
    node9.Position = new Vector3(-38f, 10f, -62f);
    collection.Add(node9);

    var node10 = new PropMarker();
    node10.Tags.Name = "Props.EmailClient.Shelf 10";
    node10.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node10.Position = new Vector3(-38f, 2f, -62f);
    collection.Add(node10);

    var node11 = new PropMarker();
    node11.Tags.Name = "Props.EmailClient.Shelf 11";
    node11.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node11.Position = new Vector3(-54f, 10f, -114f);
    // The quaternion (0, 0.7071068, 0, 0.7071068) is a 90-degree rotation about the y axis, since
    // sin 45° = cos 45° ≈ 0.7071068. Shelves in the row at z = -114 use it to face across the row;
    // the shelf at (-102, -6, -114) further down has no rotation.
    node11.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
    collection.Add(node11);

    var node12 = new PropMarker();
    node12.Tags.Name = "Props.EmailClient.Shelf 12";
    node12.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node12.Position = new Vector3(-54f, 2f, -114f);
    node12.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
    collection.Add(node12);

    var node13 = new PropMarker();
    node13.Tags.Name = "Props.EmailClient.Shelf 13";
    node13.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node13.Position = new Vector3(-70f, 10f, -114f);
    node13.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
    collection.Add(node13);

    var node14 = new PropMarker();
    node14.Tags.Name = "Props.EmailClient.Shelf 14";
    node14.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    // This shelf sits at y = -6, one 8-unit step below the y = 2 shelf at the same x and z,
    // continuing the stack downward.
    node14.Position = new Vector3(-70f, -6f, -114f);
    node14.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
    collection.Add(node14);

    var node15 = new PropMarker();
    node15.Tags.Name = "Props.EmailClient.Shelf 15";
    node15.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node15.Position = new Vector3(-86f, 2f, -98f);
    collection.Add(node15);

    var node16 = new PropMarker();
    node16.Tags.Name = "Props.EmailClient.Shelf 16";
    node16.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node16.Position = new Vector3(-86f, 10f, -78f);
    collection.Add(node16);

    var node17 = new PropMarker();
    node17.Tags.Name = "Props.EmailClient.Shelf 17";
    node17.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node17.Position = new Vector3(-86f, 2f, -78f);
    collection.Add(node17);

    var node18 = new PropMarker();
    node18.Tags.Name = "Props.EmailClient.Shelf 18";
    node18.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node18.Position = new Vector3(-86f, 10f, -54f);
    collection.Add(node18);

    var node19 = new PropMarker();
    node19.Tags.Name = "Props.EmailClient.Shelf 19";
    node19.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node19.Position = new Vector3(-86f, 2f, -54f);
    collection.Add(node19);

    var node20 = new PropMarker();
    node20.Tags.Name = "Props.EmailClient.Shelf 20";
    node20.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node20.Position = new Vector3(-102f, 10f, -86f);
    collection.Add(node20);

    var node21 = new PropMarker();
    node21.Tags.Name = "Props.EmailClient.Shelf 21";
    node21.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node21.Position = new Vector3(-102f, 2f, -86f);
    collection.Add(node21);

    var node22 = new PropMarker();
    node22.Tags.Name = "Props.EmailClient.Shelf 22";
    node22.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node22.Position = new Vector3(-102f, 10f, -70f);
    collection.Add(node22);

    var node23 = new PropMarker();
    node23.Tags.Name = "Props.EmailClient.Shelf 23";
    node23.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node23.Position = new Vector3(-102f, 2f, -70f);
    collection.Add(node23);

    var node24 = new PropMarker();
    node24.Tags.Name = "Props.EmailClient.Shelf 24";
    node24.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node24.Position = new Vector3(-102f, 10f, -54f);
    collection.Add(node24);

    var node25 = new PropMarker();
    node25.Tags.Name = "Props.EmailClient.Shelf 25";
    node25.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node25.Position = new Vector3(-102f, 2f, -54f);
    collection.Add(node25);

    var node26 = new PropMarker();
    node26.Tags.Name = "Props.EmailClient.Shelf 26";
    node26.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node26.Position = new Vector3(-102f, 10f, -38f);
    collection.Add(node26);

    var node27 = new PropMarker();
    node27.Tags.Name = "Props.EmailClient.Shelf 27";
    node27.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node27.Position = new Vector3(-102f, 2f, -38f);
    collection.Add(node27);

    var node28 = new PropMarker();
    node28.Tags.Name = "Props.EmailClient.Shelf 28";
    node28.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node28.Position = new Vector3(-22f, 10f, -38f);
    collection.Add(node28);

    var node29 = new PropMarker();
    node29.Tags.Name = "Props.EmailClient.Shelf 29";
    node29.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node29.Position = new Vector3(-22f, 2f, -38f);
    collection.Add(node29);

    var node30 = new PropMarker();
    node30.Tags.Name = "Props.EmailClient.Shelf 30";
    node30.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node30.Position = new Vector3(-38f, 10f, -38f);
    collection.Add(node30);

    var node31 = new PropMarker();
    node31.Tags.Name = "Props.EmailClient.Shelf 31";
    node31.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node31.Position = new Vector3(-38f, 2f, -38f);
    collection.Add(node31);

    var node32 = new PropMarker();
    node32.Tags.Name = "Props.EmailClient.Shelf 32";
    node32.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    // The stack at (-86, -38) reaches y = 26, one step higher than the other shelf stacks, which
    // stop at y = 18.
    node32.Position = new Vector3(-86f, 26f, -38f);
    collection.Add(node32);

    var node33 = new PropMarker();
    node33.Tags.Name = "Props.EmailClient.Shelf 33";
    node33.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node33.Position = new Vector3(-86f, 18f, -38f);
    collection.Add(node33);

    var node34 = new PropMarker();
    node34.Tags.Name = "Props.EmailClient.Shelf 34";
    node34.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node34.Position = new Vector3(-86f, 10f, -38f);
    collection.Add(node34);

    var node35 = new PropMarker();
    node35.Tags.Name = "Props.EmailClient.Shelf 35";
    node35.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node35.Position = new Vector3(-86f, 2f, -38f);
    collection.Add(node35);

    var node36 = new PropMarker();
    // From here the markers switch to a different prop key, a light fixture from another prop
    // group. Four of them stand at y = 56 and two at y = 16, z = 18.
    node36.Tags.Name = "Props.WebBrowser.LightIndustrial.Prop";
    node36.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
    node36.Position = new Vector3(-121f, 16f, 18f);
    collection.Add(node36);

    var node37 = new PropMarker();
    node37.Tags.Name = "Prop 1";
    node37.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
    node37.Position = new Vector3(-26f, 16f, 18f);
    collection.Add(node37);

    var node38 = new PropMarker();
    node38.Tags.Name = "Prop 2";
    node38.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
    node38.Position = new Vector3(-26f, 56f, -44f);
    collection.Add(node38);

    var node39 = new PropMarker();
    node39.Tags.Name = "Prop 3";
    node39.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
    node39.Position = new Vector3(-58f, 56f, -44f);
    collection.Add(node39);

    var node40 = new PropMarker();
    node40.Tags.Name = "Prop 4";
    node40.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
    node40.Position = new Vector3(-93f, 56f, -44f);
    collection.Add(node40);

    var node41 = new PropMarker();
    node41.Tags.Name = "Prop 5";
    node41.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
    node41.Position = new Vector3(-93f, 56f, -102f);
    collection.Add(node41);

    var node42 = new PropMarker();
    node42.Tags.Name = "Prop 6";
    node42.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
    node42.Position = new Vector3(-63f, 56f, -102f);
    collection.Add(node42);

    // Shelf markers resume here; their numbered names continue from the earlier shelf block, so
    // the name order does not follow the list order.
    var node43 = new PropMarker();
    node43.Tags.Name = "Props.EmailClient.Shelf 36";
    node43.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node43.Position = new Vector3(-38f, 18f, -52f);
    collection.Add(node43);

    var node44 = new PropMarker();
    node44.Tags.Name = "Props.EmailClient.Shelf 37";
    node44.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node44.Position = new Vector3(-86f, 18f, -65f);
    collection.Add(node44);

    var node45 = new PropMarker();
    node45.Tags.Name = "Props.EmailClient.Shelf 38";
    node45.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node45.Position = new Vector3(-86f, 18f, -86f);
    collection.Add(node45);

    var node46 = new PropMarker();
    // Crates are stacked 5 units apart in height, here at -6, -1 and 4 with one more at 9 further
    // down, so each crate's y is the one below plus 5.
    node46.Tags.Name = "Props.WebBrowser.CargoCrate.Prop";
    node46.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
    node46.Position = new Vector3(-58f, 4f, -55f);
    // The quaternion (0, 0.5172803, 0, 0.855816) is a rotation of about 62 degrees about y,
    // because 2 × acos(0.855816) ≈ 62.3°. All three crates in this stack share it so they line up.
    node46.Rotation = new Quaternion(0f, 0.5172803f, 0f, 0.855816f);
    collection.Add(node46);

    var node47 = new PropMarker();
    node47.Tags.Name = "Prop 7";
    node47.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
    node47.Position = new Vector3(-58f, -1f, -55f);
    node47.Rotation = new Quaternion(0f, 0.5172803f, 0f, 0.855816f);
    collection.Add(node47);

    var node48 = new PropMarker();
    node48.Tags.Name = "Prop 8";
    node48.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
    node48.Position = new Vector3(-58f, -6f, -55f);
    node48.Rotation = new Quaternion(0f, 0.5172803f, 0f, 0.855816f);
    collection.Add(node48);

    var node49 = new PropMarker();
    node49.Tags.Name = "Prop 9";
    node49.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
    // This crate uses the 90-degree y rotation instead, which sets it apart from the angled stack
    // at (-58, -55).
    node49.Position = new Vector3(-65f, -6f, -68f);
    node49.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
    collection.Add(node49);

    var node50 = new PropMarker();
    node50.Tags.Name = "Prop 10";
    node50.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
    node50.Position = new Vector3(-70f, 9f, -56f);
    collection.Add(node50);

    var node51 = new PropMarker();
    node51.Tags.Name = "Prop 11";
    node51.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
    node51.Position = new Vector3(-70f, 4f, -56f);
    collection.Add(node51);

    var node52 = new PropMarker();
    // Shelf-A props use the Mirror flag on some copies and not on others, so mirrored and
    // unmirrored copies of one prop can stand next to each other.
    node52.Tags.Name = "Props.EmailClient.ShelfAProp";
    node52.Prop = engine.GetEntity<Prop>("Props.EmailClient.ShelfAProp");
    node52.Mirror = true;
    node52.Position = new Vector3(-25f, -6f, 5f);
    // The quaternion (0, 0.3826835, 0, 0.9238795) is a 45-degree rotation about y, since sin 22.5°
    // ≈ 0.3827 and cos 22.5° ≈ 0.9239.
    node52.Rotation = new Quaternion(0f, 0.3826835f, 0f, 0.9238795f);
    collection.Add(node52);

    var node53 = new PropMarker();
    node53.Tags.Name = "Prop 12";
    node53.Prop = engine.GetEntity<Prop>("Props.EmailClient.ShelfAProp");
    node53.Mirror = true;
    node53.Position = new Vector3(-41f, -6f, 6f);
    node53.Rotation = new Quaternion(0f, 0.3826835f, 0f, 0.9238795f);
    collection.Add(node53);

    var node54 = new PropMarker();
    node54.Tags.Name = "Prop 13";
    node54.Prop = engine.GetEntity<Prop>("Props.EmailClient.ShelfAProp");
    node54.Mirror = true;
    node54.Position = new Vector3(-42f, -6f, -7f);
    node54.Rotation = new Quaternion(0f, 0.3826835f, 0f, 0.9238795f);
    collection.Add(node54);

    var node55 = new PropMarker();
    node55.Tags.Name = "Prop 14";
    node55.Prop = engine.GetEntity<Prop>("Props.EmailClient.ShelfAProp");
    node55.Position = new Vector3(-30f, -6f, -10f);
    // This copy has no Mirror line, so it keeps PropMarker's default for that flag, and it uses
    // the 90-degree y rotation rather than 45 degrees.
    node55.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
    collection.Add(node55);

    var node56 = new PropMarker();
    node56.Tags.Name = "Prop 15";
    node56.Prop = engine.GetEntity<Prop>("Props.EmailClient.ShelfAProp");
    node56.Position = new Vector3(-80f, -6f, 10f);
    node56.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
    collection.Add(node56);

    var node57 = new PropMarker();
    node57.Tags.Name = "Prop 16";
    node57.Prop = engine.GetEntity<Prop>("Props.EmailClient.ShelfAProp");
    node57.Position = new Vector3(-80f, -6f, 0f);
    node57.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
    collection.Add(node57);

    var node58 = new PropMarker();
    node58.Tags.Name = "Prop 17";
    node58.Prop = engine.GetEntity<Prop>("Props.EmailClient.ShelfAProp");
    node58.Position = new Vector3(-80f, -6f, -10f);
    node58.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
    collection.Add(node58);

    var node59 = new PropMarker();
    node59.Tags.Name = "Prop 18";
    node59.Prop = engine.GetEntity<Prop>("Props.EmailClient.ShelfAProp");
    node59.Mirror = true;
    // The mirrored copies at x = -80 sit 2 units along z from the unmirrored ones (-10 to -8, 0 to
    // 2, 10 to 12), forming pairs.
    node59.Position = new Vector3(-80f, -6f, -8f);
    node59.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
    collection.Add(node59);

    var node60 = new PropMarker();
    node60.Tags.Name = "Prop 19";
    node60.Prop = engine.GetEntity<Prop>("Props.EmailClient.ShelfAProp");
    node60.Mirror = true;
    node60.Position = new Vector3(-80f, -6f, 2f);
    node60.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
    collection.Add(node60);

    var node61 = new PropMarker();
    node61.Tags.Name = "Prop 20";
    node61.Prop = engine.GetEntity<Prop>("Props.EmailClient.ShelfAProp");
    node61.Mirror = true;
    node61.Position = new Vector3(-80f, -6f, 12f);
    node61.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
    collection.Add(node61);

    var node62 = new PropMarker();
    node62.Tags.Name = "Prop 21";
    node62.Prop = engine.GetEntity<Prop>("Props.EmailClient.ShelfAProp");
    node62.Mirror = true;
    // These two mirrored copies set no rotation, unlike the Shelf-A markers above.
    node62.Position = new Vector3(-98f, -6f, -10f);
    collection.Add(node62);

    var node63 = new PropMarker();
    node63.Tags.Name = "Prop 22";
    node63.Prop = engine.GetEntity<Prop>("Props.EmailClient.ShelfAProp");
    node63.Mirror = true;
    node63.Position = new Vector3(-98f, -6f, 6f);
    collection.Add(node63);

    var node64 = new PropMarker();
    node64.Tags.Name = "Prop 23";
    node64.Prop = engine.GetEntity<Prop>("Props.EmailClient.ShelfAProp");
    node64.Position = new Vector3(-96f, -6f, 6f);
    collection.Add(node64);

    var node65 = new PropMarker();
    // The crane column stands at x = -62, z = -86. Its parts are a base here at y = 58 and another
    // at y = -6, scaffold segments every 8 units from y = 2 to y = 42 plus one at y = 34, and the
    // crane itself at y = 46.
    node65.Tags.Name = "Props.EmailClient.CraneScafoldBaseProp";
    node65.Prop = engine.GetEntity<Prop>("Props.EmailClient.CraneScafoldBaseProp");
    node65.Position = new Vector3(-62f, 58f, -86f);
    // The quaternion (1, 0, 0, about -4.37e-08) is, to float precision, a 180-degree rotation
    // about x, so this base is turned upside down. The tiny w term is rounding error from cos 90°
    // in single precision.
    node65.Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f);
    collection.Add(node65);

    var node66 = new PropMarker();
    node66.Tags.Name = "Props.EmailClient.CraneScafoldProp";
    node66.Prop = engine.GetEntity<Prop>("Props.EmailClient.CraneScafoldProp");
    // Scaffold segments at this x and z are spread across the list (y = 34 here, and 2, 42, 26, 18
    // and 10 further down); the list order does not affect where they stand.
    node66.Position = new Vector3(-62f, 34f, -86f);
    collection.Add(node66);

    var node67 = new PropMarker();
    node67.Tags.Name = "Props.EmailClient.CraneProp";
    node67.Prop = engine.GetEntity<Prop>("Props.EmailClient.CraneProp");
    node67.Position = new Vector3(-62f, 46f, -86f);
    // The crane gets the 90-degree y rotation, while the scaffold segments around it keep the
    // default.
    node67.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
    collection.Add(node67);

    var node68 = new PropMarker();
    node68.Tags.Name = "Props.EmailClient.Shelf 39";
    node68.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node68.Position = new Vector3(-54f, 18f, -114f);
    node68.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
    collection.Add(node68);

    var node69 = new PropMarker();
    node69.Tags.Name = "Props.EmailClient.Shelf 40";
    node69.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node69.Position = new Vector3(-70f, 18f, -114f);
    node69.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
    collection.Add(node69);

    var node70 = new PropMarker();
    node70.Tags.Name = "Prop 24";
    // This copy reuses the scaffold prop key under a plain numbered tag name, as the other crane
    // scaffold copies further down do.
    node70.Prop = engine.GetEntity<Prop>("Props.EmailClient.CraneScafoldProp");
    node70.Position = new Vector3(-62f, 2f, -86f);
    collection.Add(node70);

    var node71 = new PropMarker();
    node71.Tags.Name = "Prop 25";
    node71.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
    node71.Position = new Vector3(-77f, -6f, -35f);
    // The quaternion (0, 0.09845136, 0, 0.9951419) turns this crate about 11 degrees about y,
    // because 2 × asin(0.0985) ≈ 11.3°.
    node71.Rotation = new Quaternion(0f, 0.09845136f, 0f, 0.9951419f);
    collection.Add(node71);

    var node72 = new PropMarker();
    node72.Tags.Name = "Prop 26";
    node72.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
    node72.Position = new Vector3(-70f, -1f, -56f);
    collection.Add(node72);

    var node73 = new PropMarker();
    node73.Tags.Name = "Prop 27";
    node73.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
    node73.Position = new Vector3(-46f, 4f, -56f);
    collection.Add(node73);

    var node74 = new PropMarker();
    node74.Tags.Name = "Prop 28";
    node74.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
    node74.Position = new Vector3(-46f, -1f, -56f);
    collection.Add(node74);

    var node75 = new PropMarker();
    node75.Tags.Name = "Prop 29";
    node75.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
    node75.Position = new Vector3(-66f, -6f, -39f);
    // A negative y component turns the crate the other way, about 9.4 degrees, since 2 ×
    // asin(0.0819) ≈ 9.4°.
    node75.Rotation = new Quaternion(0f, -0.08193851f, 0f, 0.9966374f);
    collection.Add(node75);

    var node76 = new PropMarker();
    node76.Tags.Name = "Prop 30";
    node76.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
    node76.Position = new Vector3(-70f, -6f, -56f);
    collection.Add(node76);

    var node77 = new PropMarker();
    node77.Tags.Name = "Prop 31";
    node77.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
    node77.Position = new Vector3(-46f, -6f, -56f);
    collection.Add(node77);

    var node78 = new PropMarker();
    node78.Tags.Name = "Prop 32";
    node78.Prop = engine.GetEntity<Prop>("Props.EmailClient.CraneScafoldProp");
    node78.Position = new Vector3(-62f, 42f, -86f);
    collection.Add(node78);

    var node79 = new PropMarker();
    node79.Tags.Name = "Prop 33";
    node79.Prop = engine.GetEntity<Prop>("Props.EmailClient.CraneScafoldProp");
    node79.Position = new Vector3(-62f, 26f, -86f);
    collection.Add(node79);

    var node80 = new PropMarker();
    node80.Tags.Name = "Props.EmailClient.Shelf 41";
    node80.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node80.Position = new Vector3(-102f, 18f, -86f);
    collection.Add(node80);

    var node81 = new PropMarker();
    node81.Tags.Name = "Props.EmailClient.Shelf 42";
    node81.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node81.Position = new Vector3(-102f, 18f, -70f);
    collection.Add(node81);

    var node82 = new PropMarker();
    node82.Tags.Name = "Props.EmailClient.Shelf 43";
    node82.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node82.Position = new Vector3(-102f, 18f, -54f);
    collection.Add(node82);

    var node83 = new PropMarker();
    node83.Tags.Name = "Props.EmailClient.Shelf 44";
    node83.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node83.Position = new Vector3(-102f, 18f, -38f);
    collection.Add(node83);

    var node84 = new PropMarker();
    node84.Tags.Name = "Props.EmailClient.Shelf 45";
    node84.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node84.Position = new Vector3(-22f, 18f, -106f);
    collection.Add(node84);

    var node85 = new PropMarker();
    node85.Tags.Name = "Props.EmailClient.Shelf 46";
    node85.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node85.Position = new Vector3(-22f, 18f, -86f);
    collection.Add(node85);

    var node86 = new PropMarker();
    node86.Tags.Name = "Props.EmailClient.Shelf 47";
    node86.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node86.Position = new Vector3(-22f, 18f, -70f);
    collection.Add(node86);

    var node87 = new PropMarker();
    node87.Tags.Name = "Props.EmailClient.Shelf 48";
    node87.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node87.Position = new Vector3(-22f, 18f, -54f);
    collection.Add(node87);

    var node88 = new PropMarker();
    node88.Tags.Name = "Props.EmailClient.Shelf 49";
    node88.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node88.Position = new Vector3(-22f, 18f, -38f);
    collection.Add(node88);

    var node89 = new PropMarker();
    node89.Tags.Name = "Prop 34";
    node89.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
    node89.Position = new Vector3(-46f, -6f, -37f);
    collection.Add(node89);

    var node90 = new PropMarker();
    node90.Tags.Name = "Prop 35";
    node90.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
    node90.Position = new Vector3(-46f, -1f, -37f);
    collection.Add(node90);

    var node91 = new PropMarker();
    node91.Tags.Name = "Prop 36";
    node91.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
    node91.Position = new Vector3(-54f, -1f, -37f);
    collection.Add(node91);

    var node92 = new PropMarker();
    node92.Tags.Name = "Prop 37";
    node92.Prop = engine.GetEntity<Prop>("Props.EmailClient.CraneScafoldProp");
    node92.Position = new Vector3(-62f, 18f, -86f);
    collection.Add(node92);

    var node93 = new PropMarker();
    node93.Tags.Name = "Prop 38";
    node93.Prop = engine.GetEntity<Prop>("Props.EmailClient.CraneScafoldProp");
    node93.Position = new Vector3(-62f, 10f, -86f);
    collection.Add(node93);

    var node94 = new PropMarker();
    node94.Tags.Name = "Prop 39";
    node94.Prop = engine.GetEntity<Prop>("Props.EmailClient.CraneScafoldBaseProp");
    node94.Position = new Vector3(-62f, -6f, -86f);
    // This base at y = -6 has no rotation, while the base at the top of the same column at y = 58
    // is flipped, so the two bases face each other.
    collection.Add(node94);

    var node95 = new PropMarker();
    node95.Tags.Name = "Props.EmailClient.Shelf 50";
    node95.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node95.Position = new Vector3(-70f, 2f, -114f);
    node95.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
    collection.Add(node95);

    var node96 = new PropMarker();
    node96.Tags.Name = "Props.EmailClient.Shelf 51";
    node96.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node96.Position = new Vector3(-54f, -6f, -114f);
    node96.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
    collection.Add(node96);

    var node97 = new PropMarker();
    node97.Tags.Name = "Props.EmailClient.Shelf 52";
    node97.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node97.Position = new Vector3(-86f, -6f, -98f);
    collection.Add(node97);

    var node98 = new PropMarker();
    node98.Tags.Name = "Props.EmailClient.Shelf 53";
    node98.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node98.Position = new Vector3(-86f, -6f, -54f);
    collection.Add(node98);

    var node99 = new PropMarker();
    node99.Tags.Name = "Props.EmailClient.Shelf 54";
    node99.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    // This shelf in the z = -114 row carries no Rotation line, unlike its neighbours in that row.
    node99.Position = new Vector3(-102f, -6f, -114f);
    collection.Add(node99);

    var node100 = new PropMarker();
    node100.Tags.Name = "Props.EmailClient.Shelf 55";
    node100.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node100.Position = new Vector3(-102f, -6f, -86f);
    collection.Add(node100);

    var node101 = new PropMarker();
    node101.Tags.Name = "Props.EmailClient.Shelf 56";
    node101.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node101.Position = new Vector3(-102f, -6f, -70f);
    collection.Add(node101);

    var node102 = new PropMarker();
    node102.Tags.Name = "Props.EmailClient.Shelf 57";
    node102.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node102.Position = new Vector3(-86f, -6f, -78f);
    collection.Add(node102);

    var node103 = new PropMarker();
    node103.Tags.Name = "Props.EmailClient.Shelf 58";
    node103.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node103.Position = new Vector3(-102f, -6f, -54f);
    collection.Add(node103);

    var node104 = new PropMarker();
    node104.Tags.Name = "Props.EmailClient.Shelf 59";
    node104.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node104.Position = new Vector3(-38f, -6f, -62f);
    collection.Add(node104);

    var node105 = new PropMarker();
    node105.Tags.Name = "Props.EmailClient.Shelf 60";
    node105.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node105.Position = new Vector3(-22f, -6f, -86f);
    collection.Add(node105);

    var node106 = new PropMarker();
    node106.Tags.Name = "Props.EmailClient.Shelf 61";
    node106.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node106.Position = new Vector3(-22f, -6f, -106f);
    collection.Add(node106);

    var node107 = new PropMarker();
    node107.Tags.Name = "Props.EmailClient.Shelf 62";
    node107.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node107.Position = new Vector3(-22f, -6f, -70f);
    collection.Add(node107);

    var node108 = new PropMarker();
    node108.Tags.Name = "Props.EmailClient.Shelf 63";
    node108.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node108.Position = new Vector3(-22f, -6f, -54f);
    collection.Add(node108);

    var node109 = new PropMarker();
    node109.Tags.Name = "Props.EmailClient.Shelf 64";
    node109.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node109.Position = new Vector3(-22f, -6f, -38f);
    collection.Add(node109);

    var node110 = new PropMarker();
    node110.Tags.Name = "Props.EmailClient.Shelf 65";
    node110.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node110.Position = new Vector3(-38f, -6f, -38f);
    collection.Add(node110);

    var node111 = new PropMarker();
    node111.Tags.Name = "Prop 40";
    node111.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
    node111.Position = new Vector3(-54f, -6f, -37f);
    collection.Add(node111);

    var node112 = new PropMarker();
    node112.Tags.Name = "Props.EmailClient.Shelf 66";
    node112.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node112.Position = new Vector3(-86f, -6f, -38f);
    collection.Add(node112);

    var node113 = new PropMarker();
    node113.Tags.Name = "Props.EmailClient.Shelf 67";
    node113.Prop = engine.GetEntity<Prop>("Props.EmailClient.Shelf2x2Prop");
    node113.Position = new Vector3(-102f, -6f, -38f);
    collection.Add(node113);

    var node114 = new PropMarker();
    node114.Tags.Name = "Prop 41";
    node114.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
    // The last marker adds one more light fixture at ceiling height y = 56, next to the five
    // others there.
    node114.Position = new Vector3(-30f, 56f, -102f);
    collection.Add(node114);
}

/// <summary>
/// Appends two light markers built from fixed values only, with no engine lookups; the engine
/// argument is not used.
/// </summary>
public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
{
    var node = new LightMarker();
    node.Tags.Name = "Light 1";
    // Color is built from three byte channels, so each value must stay within 0 to 255. This warm
    // tone has red above blue, while the second light is the reverse.
    node.Light = new Color(240, 200, 165);
    node.Area = 1f;
    // This light sits above the crate area around (-58, -55), and at y = 28 it is below the
    // ceiling fixtures at y = 56.
    node.Position = new Vector3(-59f, 28f, -55f);
    // The two lights differ only in colour, position and Scale, 75 here against 50 for the second;
    // Area is 1 on both.
    node.Scale = 75f;
    collection.Add(node);

    var node2 = new LightMarker();
    // This tag name has no number, unlike "Light 1", so the two names are not a numbered series.
    node2.Tags.Name = "Light";
    node2.Light = new Color(191, 215, 244);
    node2.Area = 1f;
    // This light shares x and z with the crane column at (-62, -86) and sits at y = 33, between
    // the scaffold segments at 26 and 34.
    node2.Position = new Vector3(-62f, 33f, -86f);
    node2.Scale = 50f;
    collection.Add(node2);
}

/// <summary>
/// Appends one player spawn and four doors, each in its own block so every block can reuse the name
/// entity. Fields are listed in full on each object, including nulls and zero values.
/// </summary>
public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
{
    {
        var entity = new PlayerSpawn();
        entity.Tags.Name = "PlayerSpawn 1";
        // A cooldown of zero ticks; the 0L literal selects the TimeSpan constructor that takes a
        // tick count.
        entity.Cooldown = new System.TimeSpan(0L);
        entity.IsActive = false;
        entity.IdleParticles = null;
        entity.BurstParticles = null;
        // The team is set by casting integer 0 to the enum rather than naming a member, so
        // changing it means changing that number.
        entity.Team = ((Teams)(0));
        // Size is the zero vector while Scale is 1, so the two are set apart and neither is
        // derived from the other.
        entity.Size = new Vector3(0f, 0f, 0f);
        entity.Scale = 1f;
        entity.Position = new Vector3(-38.99284f, 5.774544f, 25.78629f);
        // A negative w gives the same rotation as the negated quaternion (-0.0088, 0.4398, 0.0043,
        // 0.898). That is mostly a turn of about 52 degrees about y, since 2 × acos(0.898) ≈ 52°,
        // with a slight tilt from the small x and z parts.
        entity.Rotation = new Quaternion(0.008835094f, -0.4397599f, -0.004342505f, -0.8980615f);
        entity.IsScannable = false;
        entity.ScanDescription = null;
        // The spawn's scan heat colour is mostly blue, while every door below uses black (0, 0,
        // 0).
        entity.ScanHeatColor = new Color(64, 64, 255);
        collection.Add(entity);
    }

    {
        // All four doors use the same "Doors.Maintenance" entity key, begin with InitialState and
        // IsLocked both false, and differ only in name, position and rotation.
        var entity = new DoorInteractive();
        entity.Tags.Name = "Door 4";
        entity.Door = engine.GetEntity<Door>("Doors.Maintenance");
        // InitialState and IsLocked are separate flags, so a locked door would need IsLocked set
        // on its own.
        entity.InitialState = false;
        entity.IsLocked = false;
        entity.Scale = 1f;
        // Doors 4 and 3 share y = 0.3145218 and z = -133.1778 and differ only in x, so they stand
        // side by side along the x axis; neither sets a rotation.
        entity.Position = new Vector3(-83.94912f, 0.3145218f, -133.1778f);
        entity.IsScannable = false;
        entity.ScanDescription = null;
        entity.ScanHeatColor = new Color(0, 0, 0);
        collection.Add(entity);
    }

    {
        var entity = new DoorInteractive();
        entity.Tags.Name = "Door 3";
        entity.Door = engine.GetEntity<Door>("Doors.Maintenance");
        entity.InitialState = false;
        entity.IsLocked = false;
        entity.Scale = 1f;
        entity.Position = new Vector3(-36.50167f, 0.3145218f, -133.1778f);
        entity.IsScannable = false;
        entity.ScanDescription = null;
        entity.ScanHeatColor = new Color(0, 0, 0);
        collection.Add(entity);
    }

    {
        var entity = new DoorInteractive();
        entity.Tags.Name = "Door 2";
        entity.Door = engine.GetEntity<Door>("Doors.Maintenance");
        entity.InitialState = false;
        entity.IsLocked = false;
        entity.Scale = 1f;
        // Door 2 sits higher, at y ≈ 4.05, than the others at y ≈ 0.31, matching the fact that it
        // alone is tilted off the floor plane by its rotation.
        entity.Position = new Vector3(-119.9806f, 4.049817f, -0.2318246f);
        // The quaternion (-0.5, 0.5, 0.5, 0.5) is a 120-degree turn about the axis (-1, 1, 1),
        // since 2 × acos(0.5) = 120°. This mixes rotations about more than one axis, unlike the
        // other doors.
        entity.Rotation = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
        entity.IsScannable = false;
        entity.ScanDescription = null;
        entity.ScanHeatColor = new Color(0, 0, 0);
        collection.Add(entity);
    }

    {
        var entity = new DoorInteractive();
        entity.Tags.Name = "Door 1";
        entity.Door = engine.GetEntity<Door>("Doors.Maintenance");
        entity.InitialState = false;
        entity.IsLocked = false;
        entity.Scale = 1f;
        entity.Position = new Vector3(4.24671f, 0.3145218f, 0.4868851f);
        // Door 1 uses the 90-degree y rotation, the same quaternion the shelves at z = -114 use.
        entity.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
        entity.IsScannable = false;
        entity.ScanDescription = null;
        entity.ScanHeatColor = new Color(0, 0, 0);
        collection.Add(entity);
    }
}

/// <summary>
/// Builds and returns a fresh Level on every call. Scalar settings come first, then the four lists
/// are filled, then surface ids are mapped to props, and AssignProps runs last. Nothing is cached
/// between calls.
/// </summary>
public static Level GetEntity(Engine engine)
{
    // The Level takes the engine in its constructor, and its Supercells, Props, Lights and
    // Interactives lists are handed straight to the Populate methods below.
    var entity = new Level(engine);
    entity.Tags.Name = "Level 1";
    entity.MusicTrack = null;
    // The visibility group comes from the same data set as the supercell's surfaces, under key 0.
    entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Art\\EmailClientWarehouse", (Int64)0);
    // The material is looked up by the same string-key mechanism as props and doors, through
    // GetEntity with a different type argument.
    entity.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
    entity.CameraProp = null;
    // Haze colour uses byte channels 0 to 255 like every other Color here; this one is a dark,
    // slightly blue grey.
    entity.HazeColor = new Color(34, 36, 44);
    entity.HazeDensity = 0.002f;
    // 111 is one more than the largest id passed to AddSurfaceProp below, which is 110.
    entity.NextSurfacePropId = 111;
    entity.SunEnabled = true;
    // SunEnabled and the sun colour are set separately, so switching the sun on does not by itself
    // give it a colour.
    entity.Sun = new Color(0, 0, 0);
    entity.SunYaw = 0.5f;
    entity.SunPitch = 1f;
    entity.AmbientEnabled = true;
    // Sky and ground ambient use the same grey, so the ambient light does not differ between the
    // two directions.
    entity.SkyAmbient = new Color(23, 23, 23);
    entity.GroundAmbient = new Color(23, 23, 23);
    entity.AmbientYaw = 0f;
    entity.AmbientPitch = 1.57f;
    // All four bloom level fields share 0.5, while intensity and threshold are set apart from
    // them.
    entity.BloomIntensity = 4f;
    entity.BloomThreshold = 1f;
    entity.BloomLevelA = 0.5f;
    entity.BloomLevelB = 0.5f;
    entity.BloomLevelC = 0.5f;
    entity.BloomLevelD = 0.5f;
    // The four Populate calls run in this order, each on a different list owned by the level, and
    // each appends to its list without clearing it.
    PopulateSupercells(entity.Supercells, engine);
    PopulateProps(entity.Props, engine);
    PopulateLights(entity.Lights, engine);
    PopulateInteractives(entity.Interactives, engine);
    // Each call links a numeric surface id to a prop looked up by key. Several ids share one prop:
    // WallBottomProp is used for 83, 39 and 19, and FloorAProp for 50, 65, 110 and 106. The ids
    // are not in order and leave gaps.
    entity.AddSurfaceProp(83, engine.GetEntity<Prop>("Surfaces.EmailClient.WallBottomProp"));
    entity.AddSurfaceProp(27, engine.GetEntity<Prop>("Surfaces.EmailClient.WallMiddleProp"));
    entity.AddSurfaceProp(54, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
    entity.AddSurfaceProp(36, engine.GetEntity<Prop>("Surfaces.EmailClient.WallExtrudedMiddleProp"));
    entity.AddSurfaceProp(39, engine.GetEntity<Prop>("Surfaces.EmailClient.WallBottomProp"));
    entity.AddSurfaceProp(50, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
    entity.AddSurfaceProp(37, engine.GetEntity<Prop>("Surfaces.EmailClient.WallExtrudedBottomProp"));
    entity.AddSurfaceProp(19, engine.GetEntity<Prop>("Surfaces.EmailClient.WallBottomProp"));
    entity.AddSurfaceProp(32, engine.GetEntity<Prop>("Surfaces.EmailClient.WallMiddleProp"));
    entity.AddSurfaceProp(90, engine.GetEntity<Prop>("Surfaces.EmailClient.WallMiddleProp"));
    entity.AddSurfaceProp(52, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
    entity.AddSurfaceProp(46, engine.GetEntity<Prop>("Surfaces.EmailClient.WallMiddleProp"));
    entity.AddSurfaceProp(57, engine.GetEntity<Prop>("Surfaces.EmailClient.WallMountedTrackProp"));
    entity.AddSurfaceProp(48, engine.GetEntity<Prop>("Surfaces.EmailClient.WallExtrudedBottomProp"));
    entity.AddSurfaceProp(64, engine.GetEntity<Prop>("Surfaces.EmailClient.WallExtrudedBottomProp"));
    entity.AddSurfaceProp(65, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
    entity.AddSurfaceProp(66, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTile"));
    // Surface props come from several prop groups, not only EmailClient, so the key prefix does
    // not limit which surfaces a level may use.
    entity.AddSurfaceProp(70, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
    entity.AddSurfaceProp(110, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
    entity.AddSurfaceProp(109, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
    entity.AddSurfaceProp(94, engine.GetEntity<Prop>("Surfaces.Wormhole.FlooringDProp"));
    entity.AddSurfaceProp(99, engine.GetEntity<Prop>("Surfaces.Wormhole.FlooringCProp"));
    entity.AddSurfaceProp(106, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
    entity.AddSurfaceProp(105, engine.GetEntity<Prop>("Surfaces.Wormhole.FlooringCProp"));
    // AssignProps is called once, after every AddSurfaceProp call and after the lists are filled,
    // so a new surface mapping has to be placed above this line to come before it.
    entity.AssignProps();
    // The returned level is fully populated, and nothing in this class keeps a reference to it.
    return entity;
}
}
}
