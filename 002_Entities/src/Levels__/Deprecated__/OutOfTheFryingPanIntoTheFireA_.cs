/*
 * Builds one level in memory: GetEntity creates a Level with its haze, sun, ambient and bloom
 * settings, then passes each of its collections to a static Populate method that constructs
 * entries and appends them, and finally registers surface props by numeric id before calling
 * AssignProps. Bulk geometry such as surfaces, unclaimed walls, vertex maps and visibility is not
 * written inline but read from engine.DataManager by a backslash path plus a numeric key. Props,
 * materials, encounters and enemies are resolved by dotted entity names through engine.GetEntity.
 * Spline supercells receive their node lists from the PopulateNodes methods before Cleanup runs on
 * them. A trigger bound to the sphere region named Region 1 loads the level
 * Levels.Deprecated.OutOfTheFryingPanIntoTheFireB.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Enemies;
namespace Entities__.Levels__.Deprecated__
{
    /// <summary>
    /// Static holder for the level description; it has no fields, so every method works only on its
    /// arguments and on what the engine returns, and calling GetEntity twice builds two independent
    /// Level objects.
    /// </summary>
    public class OutOfTheFryingPanIntoTheFireA_
    {
        /// <summary>
        /// Returns level metadata as a string-keyed dictionary; here it is built empty, so callers
        /// that look up any key must handle a miss.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // A new dictionary is created on each call, so a caller that adds entries to the
            // result does not affect the result of any later call.
            var metaData = new System.Collections.Generic.Dictionary<string, Object>
            {
            };
            return metaData;
        }
        /// <summary>
        /// Appends the level's 18 supercells to the given list in a fixed order: nine
        /// SplineSupercell, five ArcSupercell and four RoomSupercell instances. Each one is built
        /// the same way: construct with the engine, set its transform and fetch its Surfaces,
        /// UnclaimedWalls and VertexMap from DataManager, fill nodes if it is a spline, call
        /// Cleanup, then Add. The list order here is the order later code sees in Level.Supercells.
        /// </summary>
        public static void PopulateSupercells(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Zendetix.Paragon.Engine engine)
        {
            // Three DataManager reads share one path and differ only by key; the keys rise through
            // the file (313937, 315391, 316371, then 316375 for the next supercell), and changing
            // a key or the path makes GetData return a different entry. The rotation (0,
            // -0.7071068, 0, 0.7071068) is a quarter turn about Y: y = sin(θ/2) = -0.7071 and w =
            // cos(θ/2) = 0.7071 give θ = -90°.
            var item1 = new SplineSupercell(engine)
            {
                Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 313937L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 315391L),
                Name = @"Spline5",
                Position = new Vector3(-93f, 10f, -280f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 316371L),
            };
            // Nodes are added to item1.Nodes after the initializer has run and before Cleanup, so
            // Cleanup sees the full five-node list; moving this call after Cleanup would hand it
            // an empty node list.
            PopulateNodes(item1.Nodes, engine);
            // Cleanup runs once per supercell after all of its data and nodes are set and before
            // it joins the collection; every supercell in this method follows that same order.
            item1.Cleanup();
            // Adding is the last step, so the collection never holds a supercell whose nodes are
            // still missing.
            collection.Add(item1);
            // Spline11 shares X, Y and rotation with Spline5 and sits 32 units further along Z
            // (-312 against -280), so the two run side by side with the same heading.
            var item2 = new SplineSupercell(engine)
            {
                Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 316375L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 317854L),
                Name = @"Spline11",
                Position = new Vector3(-93f, 10f, -312f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 318834L),
            };
            // PopulateNodes01 matches PopulateNodes except for a slightly different first node
            // position, so the two splines have nearly the same shape.
            PopulateNodes01(item2.Nodes, engine);
            item2.Cleanup();
            collection.Add(item2);
            // Spline10 turns the other way: y = +0.7071 with w = 0.7071 is a +90° turn about Y,
            // the reverse of Spline5 and Spline11.
            var item3 = new SplineSupercell(engine)
            {
                Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 318838L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 320142L),
                Name = @"Spline10",
                Position = new Vector3(-148f, 20f, -332f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 321042L),
            };
            PopulateNodes02(item3.Nodes, engine);
            item3.Cleanup();
            collection.Add(item3);
            // Spline9 and Spline7 share X = -204 and Y = 20 with a -90° Y rotation and differ by
            // 64 units in Z (-280 against -344).
            var item4 = new SplineSupercell(engine)
            {
                Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 321046L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 322350L),
                Name = @"Spline9",
                Position = new Vector3(-204f, 20f, -280f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 323250L),
            };
            PopulateNodes03(item4.Nodes, engine);
            item4.Cleanup();
            collection.Add(item4);
            // Spline7 is the last of five splines in a row that each take their own PopulateNodes
            // method; the node sets for Spline10, Spline9 and Spline7 are identical.
            var item5 = new SplineSupercell(engine)
            {
                Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 323254L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 324558L),
                Name = @"Spline7",
                Position = new Vector3(-204f, 20f, -344f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 325458L),
            };
            PopulateNodes04(item5.Nodes, engine);
            item5.Cleanup();
            collection.Add(item5);
            // Room supercells take no node list, so there is no PopulateNodes call between the
            // initializer and Cleanup. Room3 uses Smoothing 0 where every spline and arc here uses
            // 1.
            var item6 = new RoomSupercell(engine)
            {
                Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 325462L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 335566L),
                Name = @"Room3",
                Position = new Vector3(-36f, 6f, -308f),
                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 340306L),
            };
            // Even without nodes, Cleanup still runs before the room is added, keeping the same
            // order as for the splines.
            item6.Cleanup();
            collection.Add(item6);
            // Spline4's position carries fractional parts (-295.052, 10.01461) where most other
            // supercells sit on whole numbers, so moving it to round values would shift where its
            // geometry lands.
            var item7 = new SplineSupercell(engine)
            {
                Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 340310L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 341914L),
                Name = @"Spline4",
                Position = new Vector3(-295.052f, 10.01461f, -300f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 342942L),
            };
            PopulateNodes05(item7.Nodes, engine);
            item7.Cleanup();
            collection.Add(item7);
            // Arc supercells set Segments, here 10, and no nodes. The rotation (0, -1, 0,
            // -4.371139E-08) is a half turn about Y: w is cos(θ/2) for θ/2 = -90°, which
            // single-precision math yields as about -4.37e-8 instead of an exact 0.
            var item8 = new ArcSupercell(engine)
            {
                Segments = 10,
                Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 342946L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 343950L),
                Name = @"Arc5",
                Position = new Vector3(-297f, 0f, -238f),
                Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 344594L),
            };
            // Like the rooms, arcs go straight from the initializer to Cleanup and Add.
            item8.Cleanup();
            collection.Add(item8);
            // Spline3 takes its five nodes from PopulateNodes06, whose node positions match those
            // of PopulateNodes02 to PopulateNodes05 and PopulateNodes07.
            var item9 = new SplineSupercell(engine)
            {
                Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 344598L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 346202L),
                Name = @"Spline3",
                Position = new Vector3(-236f, 0f, -176f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 347230L),
            };
            PopulateNodes06(item9.Nodes, engine);
            item9.Cleanup();
            collection.Add(item9);
            // Arc3 shares its exact position with Arc5 (-297, 0, -238) but uses a -90° Y turn
            // instead of a half turn, so the two arcs share a pivot and start a quarter turn
            // apart.
            var item10 = new ArcSupercell(engine)
            {
                Segments = 10,
                Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 347234L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 348238L),
                Name = @"Arc3",
                Position = new Vector3(-297f, 0f, -238f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 348882L),
            };
            item10.Cleanup();
            collection.Add(item10);
            // Room2 sits 14 units below the base level (Y = -14); its UnclaimedWalls key (360590)
            // and VertexMap key (368594) are 8004 apart, the widest spacing between those two
            // reads in this file.
            var item11 = new RoomSupercell(engine)
            {
                Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 348886L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 360590L),
                Name = @"Room2",
                Position = new Vector3(-36f, -14f, -172f),
                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 368594L),
            };
            item11.Cleanup();
            collection.Add(item11);
            // Arc4 uses a +90° Y turn (0, 0.7071068, 0, 0.7071068) and sits at Y = -10, between
            // Room2 at -14 and the base at 0.
            var item12 = new ArcSupercell(engine)
            {
                Segments = 10,
                Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 368598L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 369602L),
                Name = @"Arc4",
                Position = new Vector3(-34f, -10f, -126f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 370246L),
            };
            item12.Cleanup();
            collection.Add(item12);
            // The RoomSupercell named Base sits at the origin with the identity rotation (0, 0, 0,
            // 1), so its local coordinates equal world coordinates. Unlike the other three rooms
            // it uses Smoothing 1.
            var item13 = new RoomSupercell(engine)
            {
                Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 370250L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 375879L),
                Name = @"Base",
                Position = new Vector3(0f, 0f, 0f),
                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 379739L),
            };
            item13.Cleanup();
            collection.Add(item13);
            // Arc keeps the identity rotation and sits at (-30, 0, 26), the only supercell with a
            // positive Z.
            var item14 = new ArcSupercell(engine)
            {
                Segments = 10,
                Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 379743L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 380747L),
                Name = @"Arc",
                Position = new Vector3(-30f, 0f, 26f),
                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 381455L),
            };
            item14.Cleanup();
            collection.Add(item14);
            // Spline has no rotation, so its node Z offsets (0, 14, 32, 48, 64 from
            // PopulateNodes07) are not turned about any axis.
            var item15 = new SplineSupercell(engine)
            {
                Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 381459L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 383063L),
                Name = @"Spline",
                Position = new Vector3(4f, 0f, -124f),
                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 384091L),
            };
            PopulateNodes07(item15.Nodes, engine);
            item15.Cleanup();
            collection.Add(item15);
            // Arc6 is the only arc that sets Angle, here 180, and it uses 30 segments where the
            // other four arcs use 10; the other arcs leave Angle at whatever the ArcSupercell
            // constructor sets.
            var item16 = new ArcSupercell(engine)
            {
                Segments = 30,
                Angle = 180f,
                Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 384095L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 393099L),
                Name = @"Arc6",
                Position = new Vector3(-54f, -4f, -290f),
                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 394063L),
            };
            item16.Cleanup();
            collection.Add(item16);
            // The RoomSupercell named Room sits at Y = -4 like Arc6, 22 units along X from it (-76
            // against -54).
            var item17 = new RoomSupercell(engine)
            {
                Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 394067L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 399871L),
                Name = @"Room",
                Position = new Vector3(-76f, -4f, -296f),
                Rotation = new Quaternion(0f, 0f, 0f, 1f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)0,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 401347L),
            };
            item17.Cleanup();
            collection.Add(item17);
            // Spline12 is the one supercell turned about X instead of Y: x = sin(θ/2) = 0.7071 and
            // w = 0.7071 give a +90° turn about the X axis. Its nodes come from PopulateNodes08,
            // the only node set that moves sideways in X.
            var item18 = new SplineSupercell(engine)
            {
                Surfaces = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 401351L),
                UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<System.Object>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 402955L),
                Name = @"Spline12",
                Position = new Vector3(-64f, -32f, -292f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                Scale = new Vector3(1f, 1f, 1f),
                Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing)1,
                VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 404047L),
            };
            // The last supercell added, so it ends up at index 17 in the collection.
            PopulateNodes08(item18.Nodes, engine);
            item18.Cleanup();
            collection.Add(item18);
        }
        /// <summary>
        /// Fills Spline5's node list with five SplineSupercellNode entries in path order;
        /// NamedList.Add keeps that order, and the Name values Node, Node2 to Node5 repeat in every
        /// node method, so they are unique only within one spline.
        /// </summary>
        public static void PopulateNodes(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
        {
            // The first node carries Segments 0 while each later node carries 4, a pattern every
            // node method in this file repeats. Its position is slightly off the clean (0, -10, 0)
            // used by most other splines.
            var item19 = new SplineSupercellNode()
            {
                Position = new Vector3(0.007995686f, -9.799862f, -0.4083404f),
                Segments = 0,
                Name = @"Node",
            };
            collection.Add(item19);
            // From here the Z offsets grow by 14, 18, 16 and 16 (0, 14, 32, 48, 64) while Y climbs
            // from -10 to -4 and then 0, so each spline rises 10 units over its first 48 units of
            // length and stays level for the last 16.
            var item20 = new SplineSupercellNode()
            {
                Position = new Vector3(-2.839423E-06f, -10f, 14f),
                Segments = 4,
                Name = @"Node2",
            };
            collection.Add(item20);
            // Node3 at Y = -4 is where the climb changes: the rise is 0 over the first 14 units,
            // then 6 over the next 18 and 4 over the following 16.
            var item21 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, -4f, 32f),
                Segments = 4,
                Name = @"Node3",
            };
            collection.Add(item21);
            var item22 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, 0f, 48f),
                Segments = 4,
                Name = @"Node4",
            };
            collection.Add(item22);
            var item23 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, 0f, 64f),
                Segments = 4,
                Name = @"Node5",
            };
            collection.Add(item23);
        }
        /// <summary>
        /// Builds Spline11's nodes; only the first node's position (0.02264415, -9.817481,
        /// -0.5223159) differs from PopulateNodes, the other four match.
        /// </summary>
        public static void PopulateNodes01(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
        {
            // This first node is about 0.5 units behind Z = 0 and 0.18 above Y = -10, so changing
            // it to (0, -10, 0) would slightly alter the start of Spline11.
            var item24 = new SplineSupercellNode()
            {
                Position = new Vector3(0.02264415f, -9.817481f, -0.5223159f),
                Segments = 0,
                Name = @"Node",
            };
            collection.Add(item24);
            var item25 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, -10f, 14f),
                Segments = 4,
                Name = @"Node2",
            };
            collection.Add(item25);
            var item26 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, -4f, 32f),
                Segments = 4,
                Name = @"Node3",
            };
            collection.Add(item26);
            var item27 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, 0f, 48f),
                Segments = 4,
                Name = @"Node4",
            };
            collection.Add(item27);
            var item28 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, 0f, 64f),
                Segments = 4,
                Name = @"Node5",
            };
            collection.Add(item28);
        }
        /// <summary>
        /// Builds Spline10's nodes. This and the next five node methods build the same five
        /// positions: (0, -10, 0), (0, -10, 14), (0, -4, 32), (0, 0, 48) and (0, 0, 64).
        /// </summary>
        public static void PopulateNodes02(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
        {
            // A clean start point at (0, -10, 0) with Segments 0, unlike the small offsets in the
            // first two node methods.
            var item29 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, -10f, 0f),
                Segments = 0,
                Name = @"Node",
            };
            collection.Add(item29);
            var item30 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, -10f, 14f),
                Segments = 4,
                Name = @"Node2",
            };
            collection.Add(item30);
            var item31 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, -4f, 32f),
                Segments = 4,
                Name = @"Node3",
            };
            collection.Add(item31);
            var item32 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, 0f, 48f),
                Segments = 4,
                Name = @"Node4",
            };
            collection.Add(item32);
            var item33 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, 0f, 64f),
                Segments = 4,
                Name = @"Node5",
            };
            collection.Add(item33);
        }
        /// <summary>
        /// Builds Spline9's nodes; the output is the same as PopulateNodes02, but each spline gets
        /// its own SplineSupercellNode objects, so editing one list does not change another.
        /// </summary>
        public static void PopulateNodes03(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
        {
            var item34 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, -10f, 0f),
                Segments = 0,
                Name = @"Node",
            };
            collection.Add(item34);
            var item35 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, -10f, 14f),
                Segments = 4,
                Name = @"Node2",
            };
            collection.Add(item35);
            var item36 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, -4f, 32f),
                Segments = 4,
                Name = @"Node3",
            };
            collection.Add(item36);
            var item37 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, 0f, 48f),
                Segments = 4,
                Name = @"Node4",
            };
            collection.Add(item37);
            var item38 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, 0f, 64f),
                Segments = 4,
                Name = @"Node5",
            };
            collection.Add(item38);
        }
        /// <summary>
        /// Builds Spline7's nodes, equal in position and segment counts to PopulateNodes02 and
        /// PopulateNodes03.
        /// </summary>
        public static void PopulateNodes04(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
        {
            var item39 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, -10f, 0f),
                Segments = 0,
                Name = @"Node",
            };
            collection.Add(item39);
            var item40 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, -10f, 14f),
                Segments = 4,
                Name = @"Node2",
            };
            collection.Add(item40);
            var item41 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, -4f, 32f),
                Segments = 4,
                Name = @"Node3",
            };
            collection.Add(item41);
            var item42 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, 0f, 48f),
                Segments = 4,
                Name = @"Node4",
            };
            collection.Add(item42);
            var item43 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, 0f, 64f),
                Segments = 4,
                Name = @"Node5",
            };
            collection.Add(item43);
        }
        /// <summary>
        /// Builds Spline4's nodes, the same five positions as the previous three methods.
        /// </summary>
        public static void PopulateNodes05(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
        {
            var item44 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, -10f, 0f),
                Segments = 0,
                Name = @"Node",
            };
            collection.Add(item44);
            var item45 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, -10f, 14f),
                Segments = 4,
                Name = @"Node2",
            };
            collection.Add(item45);
            var item46 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, -4f, 32f),
                Segments = 4,
                Name = @"Node3",
            };
            collection.Add(item46);
            var item47 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, 0f, 48f),
                Segments = 4,
                Name = @"Node4",
            };
            collection.Add(item47);
            var item48 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, 0f, 64f),
                Segments = 4,
                Name = @"Node5",
            };
            collection.Add(item48);
        }
        /// <summary>
        /// Builds Spline3's nodes, again the shared five-point profile.
        /// </summary>
        public static void PopulateNodes06(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
        {
            var item49 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, -10f, 0f),
                Segments = 0,
                Name = @"Node",
            };
            collection.Add(item49);
            var item50 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, -10f, 14f),
                Segments = 4,
                Name = @"Node2",
            };
            collection.Add(item50);
            var item51 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, -4f, 32f),
                Segments = 4,
                Name = @"Node3",
            };
            collection.Add(item51);
            var item52 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, 0f, 48f),
                Segments = 4,
                Name = @"Node4",
            };
            collection.Add(item52);
            var item53 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, 0f, 64f),
                Segments = 4,
                Name = @"Node5",
            };
            collection.Add(item53);
        }
        /// <summary>
        /// Builds the nodes for the supercell named Spline; the profile matches PopulateNodes02
        /// through PopulateNodes06.
        /// </summary>
        public static void PopulateNodes07(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
        {
            var item54 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, -10f, 0f),
                Segments = 0,
                Name = @"Node",
            };
            collection.Add(item54);
            var item55 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, -10f, 14f),
                Segments = 4,
                Name = @"Node2",
            };
            collection.Add(item55);
            var item56 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, -4f, 32f),
                Segments = 4,
                Name = @"Node3",
            };
            collection.Add(item56);
            var item57 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, 0f, 48f),
                Segments = 4,
                Name = @"Node4",
            };
            collection.Add(item57);
            var item58 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, 0f, 64f),
                Segments = 4,
                Name = @"Node5",
            };
            collection.Add(item58);
        }
        /// <summary>
        /// Builds Spline12's nodes, the one set that keeps Y at 0 and shifts X instead: the path
        /// goes straight for 16 units, then moves 15 units in X for every 16 in Z until X reaches
        /// -30, and runs straight again.
        /// </summary>
        public static void PopulateNodes08(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
        {
            // Starts at the node origin (0, 0, 0) rather than at Y = -10 like the other node sets.
            var item59 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, 0f, 0f),
                Segments = 0,
                Name = @"Node",
            };
            collection.Add(item59);
            var item60 = new SplineSupercellNode()
            {
                Position = new Vector3(0f, 0f, 16f),
                Segments = 4,
                Name = @"Node2",
            };
            collection.Add(item60);
            // X drops to -15 over the 16 units from Z = 16 to 32; the tiny Y values such as
            // -1.907349E-06 are float residue near 0, not a deliberate slope.
            var item61 = new SplineSupercellNode()
            {
                Position = new Vector3(-15f, -1.907349E-06f, 32f),
                Segments = 4,
                Name = @"Node3",
            };
            collection.Add(item61);
            // X reaches -30 at Z = 48, completing the 30-unit sideways shift over 32 units of
            // length.
            var item62 = new SplineSupercellNode()
            {
                Position = new Vector3(-30f, -2.861023E-06f, 48f),
                Segments = 4,
                Name = @"Node4",
            };
            collection.Add(item62);
            // The last node keeps X at -30 and only advances Z by 16, so the path ends parallel to
            // its starting direction.
            var item63 = new SplineSupercellNode()
            {
                Position = new Vector3(-30f, -3.814697E-06f, 64f),
                Segments = 4,
                Name = @"Node5",
            };
            collection.Add(item63);
        }
        /// <summary>
        /// Appends the level's prop markers. Each marker names a Prop entity resolved by GetEntity,
        /// or leaves Prop null, and places it by Position, plus Rotation and Scale where set;
        /// markers that skip Rotation or Scale keep the PropMarker defaults.
        /// </summary>
        public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine)
        {
            var item64 = new Zendetix.Paragon.Graphics.PropMarker()
            {
                Tags = 
                 {
                    Name = @"Prop",
                },
                Prop = null,
                Position = new Vector3(-76f, -8f, -165f),
                Rotation = new Quaternion(-0.5990057f, -0.3757555f, -0.3757555f, 0.5990057f),
            };
            collection.Add(item64);
            var item65 = new Zendetix.Paragon.Graphics.PropMarker()
            {
                Tags = 
                 {
                    Name = @"Prop 1",
                },
                Prop = null,
                Position = new Vector3(-76f, -8f, -165f),
                Rotation = new Quaternion(-0.5990057f, -0.3757555f, -0.3757555f, 0.5990057f),
            };
            collection.Add(item65);
            // Five locomotive markers share Y = -12, Z = -198, a +90° Y turn and scale 4.25, and
            // step along X from -126 to -189 by 15, 17, 16 and 15 units.
            var item66 = new Zendetix.Paragon.Graphics.PropMarker()
            {
                Tags = 
                 {
                    Name = @"Props.Trains.LocamotiveProp",
                },
                Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Trains.LocamotiveProp"),
                Position = new Vector3(-126f, -12f, -198f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                Scale = 4.25f,
            };
            collection.Add(item66);
            // GetEntity is called again with the same name for each marker instead of reusing one
            // variable, so every marker goes through its own lookup.
            var item67 = new Zendetix.Paragon.Graphics.PropMarker()
            {
                Tags = 
                 {
                    Name = @"Prop 2",
                },
                Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Trains.LocamotiveProp"),
                Position = new Vector3(-141f, -12f, -198f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                Scale = 4.25f,
            };
            collection.Add(item67);
            var item68 = new Zendetix.Paragon.Graphics.PropMarker()
            {
                Tags = 
                 {
                    Name = @"Prop 3",
                },
                Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Trains.LocamotiveProp"),
                Position = new Vector3(-158f, -12f, -198f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                Scale = 4.25f,
            };
            collection.Add(item68);
            var item69 = new Zendetix.Paragon.Graphics.PropMarker()
            {
                Tags = 
                 {
                    Name = @"Prop 4",
                },
                Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Trains.LocamotiveProp"),
                Position = new Vector3(-174f, -12f, -198f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                Scale = 4.25f,
            };
            collection.Add(item69);
            var item70 = new Zendetix.Paragon.Graphics.PropMarker()
            {
                Tags = 
                 {
                    Name = @"Prop 5",
                },
                Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Trains.LocamotiveProp"),
                Position = new Vector3(-189f, -12f, -198f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                Scale = 4.25f,
            };
            collection.Add(item70);
            // Prop 6 reuses the locomotive prop and its heading but sits apart at (-80, -12,
            // -166), 32 units from the row at Z = -198.
            var item71 = new Zendetix.Paragon.Graphics.PropMarker()
            {
                Tags = 
                 {
                    Name = @"Prop 6",
                },
                Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Trains.LocamotiveProp"),
                Position = new Vector3(-80f, -12f, -166f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                Scale = 4.25f,
            };
            collection.Add(item71);
            // The only marker in this list that sets neither Rotation nor Scale, so it uses
            // PropMarker's defaults for both; its position (-66, -4, -290) is one unit in X and Y
            // from PresetEncounter 7 at (-65, -4, -289).
            var item72 = new Zendetix.Paragon.Graphics.PropMarker()
            {
                Tags = 
                 {
                    Name = @"Props.WebBrowser.RefuseShoot.Prop",
                },
                Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.RefuseShoot.Prop"),
                Position = new Vector3(-66f, -4f, -290f),
            };
            collection.Add(item72);
            // Wormhole debris markers use scale 1 by default and each has its own rotation; this
            // one sits at (0, 0, 47), close to Z = 48 where many splines level out.
            var item73 = new Zendetix.Paragon.Graphics.PropMarker()
            {
                Tags = 
                 {
                    Name = @"Props.Wormhole.WormholeDebrisLayerProp",
                },
                Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp"),
                Position = new Vector3(0f, 0f, 47f),
                Rotation = new Quaternion(0.08770192f, 0.929711f, -0.1330835f, 0.3320158f),
            };
            collection.Add(item73);
            // Prop 7 and Prop 10 share X = -24 and Z = -198 at heights -11 and -6, with different
            // rotations so the two layers do not line up.
            var item74 = new Zendetix.Paragon.Graphics.PropMarker()
            {
                Tags = 
                 {
                    Name = @"Prop 7",
                },
                Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp"),
                Position = new Vector3(-24f, -11f, -198f),
                Rotation = new Quaternion(0.09065362f, -0.6554716f, 0.1310907f, 0.7382101f),
            };
            collection.Add(item74);
            // Prop 8 and Prop 9 share the same X and Z and differ by 4 units in height and by
            // rotation.
            var item75 = new Zendetix.Paragon.Graphics.PropMarker()
            {
                Tags = 
                 {
                    Name = @"Prop 8",
                },
                Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp"),
                Position = new Vector3(-98f, -10f, -163f),
                Rotation = new Quaternion(0.09065362f, -0.6554716f, 0.1310907f, 0.7382101f),
            };
            collection.Add(item75);
            var item76 = new Zendetix.Paragon.Graphics.PropMarker()
            {
                Tags = 
                 {
                    Name = @"Prop 9",
                },
                Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp"),
                Position = new Vector3(-98f, -6f, -163f),
                Rotation = new Quaternion(-0.1668391f, -0.6415035f, -0.09502912f, 0.7427029f),
            };
            collection.Add(item76);
            var item77 = new Zendetix.Paragon.Graphics.PropMarker()
            {
                Tags = 
                 {
                    Name = @"Prop 10",
                },
                Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp"),
                Position = new Vector3(-24f, -6f, -198f),
                Rotation = new Quaternion(-0.2282114f, -0.6262701f, -0.1498658f, 0.7302366f),
            };
            collection.Add(item77);
            var item78 = new Zendetix.Paragon.Graphics.PropMarker()
            {
                Tags = 
                 {
                    Name = @"Prop 11",
                },
                Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp"),
                Position = new Vector3(-200f, -6f, -198f),
                Rotation = new Quaternion(-0.181596f, 0.6309155f, 0.2038704f, 0.7262269f),
            };
            collection.Add(item78);
            var item79 = new Zendetix.Paragon.Graphics.PropMarker()
            {
                Tags = 
                 {
                    Name = @"Prop 12",
                },
                Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp"),
                Position = new Vector3(-197f, -8f, -198f),
                Rotation = new Quaternion(0.2651148f, 0.6042335f, -0.1763645f, 0.7304188f),
            };
            collection.Add(item79);
            // Props 13, 14, 18 and 19 sit near Y = 17 to 22 and share rotation values in pairs;
            // Prop 13 and Prop 14 use the same rotation 72 units apart in Z.
            var item80 = new Zendetix.Paragon.Graphics.PropMarker()
            {
                Tags = 
                 {
                    Name = @"Prop 13",
                },
                Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp"),
                Position = new Vector3(-240f, 17f, -271f),
                Rotation = new Quaternion(0.2276079f, 0.7320297f, -0.2250156f, 0.601411f),
            };
            collection.Add(item80);
            var item81 = new Zendetix.Paragon.Graphics.PropMarker()
            {
                Tags = 
                 {
                    Name = @"Prop 14",
                },
                Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp"),
                Position = new Vector3(-240f, 17f, -343f),
                Rotation = new Quaternion(0.2276079f, 0.7320297f, -0.2250156f, 0.601411f),
            };
            collection.Add(item81);
            var item82 = new Zendetix.Paragon.Graphics.PropMarker()
            {
                Tags = 
                 {
                    Name = @"Prop 15",
                },
                Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp"),
                Position = new Vector3(-132f, 12f, -343f),
                Rotation = new Quaternion(0.2193875f, -0.6191165f, 0.2330375f, 0.7171175f),
            };
            collection.Add(item82);
            var item83 = new Zendetix.Paragon.Graphics.PropMarker()
            {
                Tags = 
                 {
                    Name = @"Prop 16",
                },
                Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp"),
                Position = new Vector3(-128f, 15f, -343f),
                Rotation = new Quaternion(0.03549589f, -0.6433176f, 0.08096341f, 0.7604785f),
            };
            collection.Add(item83);
            var item84 = new Zendetix.Paragon.Graphics.PropMarker()
            {
                Tags = 
                 {
                    Name = @"Prop 17",
                },
                Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp"),
                Position = new Vector3(-128f, 17f, -343f),
                Rotation = new Quaternion(-0.2005743f, -0.7168899f, -0.1701901f, 0.645658f),
            };
            collection.Add(item84);
            // Prop 18 repeats Prop 14's rotation 4 units further along X and 2 units higher.
            var item85 = new Zendetix.Paragon.Graphics.PropMarker()
            {
                Tags = 
                 {
                    Name = @"Prop 18",
                },
                Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp"),
                Position = new Vector3(-244f, 19f, -343f),
                Rotation = new Quaternion(0.2276079f, 0.7320297f, -0.2250156f, 0.601411f),
            };
            collection.Add(item85);
            var item86 = new Zendetix.Paragon.Graphics.PropMarker()
            {
                Tags = 
                 {
                    Name = @"Prop 19",
                },
                Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp"),
                Position = new Vector3(-244f, 22f, -343f),
                Rotation = new Quaternion(-0.1340387f, 0.7595023f, 0.2282679f, 0.5942084f),
            };
            collection.Add(item86);
            var item87 = new Zendetix.Paragon.Graphics.PropMarker()
            {
                Tags = 
                 {
                    Name = @"Prop 20",
                },
                Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp"),
                Position = new Vector3(-246f, 22f, -272f),
                Rotation = new Quaternion(0.1676378f, 0.7557198f, -0.1483109f, 0.6154584f),
            };
            collection.Add(item87);
            var item88 = new Zendetix.Paragon.Graphics.PropMarker()
            {
                Tags = 
                 {
                    Name = @"Prop 21",
                },
                Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp"),
                Position = new Vector3(-246f, 24f, -272f),
                Rotation = new Quaternion(-0.08844268f, 0.7708232f, 0.1723075f, 0.6068934f),
            };
            collection.Add(item88);
            // Prop 22 and Prop 23 use the same rotation and height and differ only by 4 units in Z
            // (47 and 51).
            var item89 = new Zendetix.Paragon.Graphics.PropMarker()
            {
                Tags = 
                 {
                    Name = @"Prop 22",
                },
                Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp"),
                Position = new Vector3(0f, 3f, 47f),
                Rotation = new Quaternion(-0.01458239f, 0.9584916f, -0.277411f, 0.06422126f),
            };
            collection.Add(item89);
            var item90 = new Zendetix.Paragon.Graphics.PropMarker()
            {
                Tags = 
                 {
                    Name = @"Prop 23",
                },
                Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisLayerProp"),
                Position = new Vector3(0f, 3f, 51f),
                Rotation = new Quaternion(-0.01458239f, 0.9584916f, -0.277411f, 0.06422126f),
            };
            collection.Add(item90);
        }
        /// <summary>
        /// Appends the light markers. Each sets Light as an RGBA byte Color, a Boost and an Area of
        /// 1, a Position and a Scale; every light except Light 65 also sets Volume to true.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            // Light 65 shares its position (-96, -92, -290) with Region 1 and its Scale 7 equals
            // that region's Radius 7, so moving the region without this light separates the two.
            var item91 = new Zendetix.Paragon.Graphics.LightMarker()
            {
                Tags = 
                 {
                    Name = @"Light 65",
                },
                Light = new Color(34, 247, 44, 255),
                Boost = 4f,
                Area = 1f,
                Position = new Vector3(-96f, -92f, -290f),
                Scale = 7f,
            };
            collection.Add(item91);
            // Light 64 sits about 27 units below Light 65 with a large scale of 40.6 and an orange
            // colour (247, 136, 34) where Light 65 is green (34, 247, 44).
            var item92 = new Zendetix.Paragon.Graphics.LightMarker()
            {
                Tags = 
                 {
                    Name = @"Light 64",
                },
                Light = new Color(247, 136, 34, 255),
                Boost = 2f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-93.27052f, -119.5186f, -283.467f),
                Scale = 40.6f,
            };
            collection.Add(item92);
            // From here on every light uses the colour (163, 127, 94, 255); they differ in Boost
            // (1 or 2), Position and Scale.
            var item93 = new Zendetix.Paragon.Graphics.LightMarker()
            {
                Tags = 
                 {
                    Name = @"Light 48",
                },
                Light = new Color(163, 127, 94, 255),
                Boost = 2f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-39.65162f, 3.526495f, -294.3893f),
                Scale = 30f,
            };
            collection.Add(item93);
            var item94 = new Zendetix.Paragon.Graphics.LightMarker()
            {
                Tags = 
                 {
                    Name = @"Light 47",
                },
                Light = new Color(163, 127, 94, 255),
                Boost = 2f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-270.3586f, 6.057028f, -306.5034f),
                Scale = 30f,
            };
            collection.Add(item94);
            // Light 46 and Light 47 share Y = 6.057028 exactly, while their scales differ (50
            // against 30).
            var item95 = new Zendetix.Paragon.Graphics.LightMarker()
            {
                Tags = 
                 {
                    Name = @"Light 46",
                },
                Light = new Color(163, 127, 94, 255),
                Boost = 2f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-354.389f, 6.057028f, -268.4823f),
                Scale = 50f,
            };
            collection.Add(item95);
            var item96 = new Zendetix.Paragon.Graphics.LightMarker()
            {
                Tags = 
                 {
                    Name = @"Light 49",
                },
                Light = new Color(163, 127, 94, 255),
                Boost = 1f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(4.17873f, -5.15309f, -139.1056f),
                Scale = 50f,
            };
            collection.Add(item96);
            var item97 = new Zendetix.Paragon.Graphics.LightMarker()
            {
                Tags = 
                 {
                    Name = @"Light 45",
                },
                Light = new Color(163, 127, 94, 255),
                Boost = 2f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-313.0251f, 10.08473f, -172.9702f),
                Scale = 50f,
            };
            collection.Add(item97);
            var item98 = new Zendetix.Paragon.Graphics.LightMarker()
            {
                Tags = 
                 {
                    Name = @"Light 5",
                },
                Light = new Color(163, 127, 94, 255),
                Boost = 1f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-177.3553f, 13.27931f, -282.1931f),
                Scale = 50f,
            };
            collection.Add(item98);
            var item99 = new Zendetix.Paragon.Graphics.LightMarker()
            {
                Tags = 
                 {
                    Name = @"Light 4",
                },
                Light = new Color(163, 127, 94, 255),
                Boost = 1f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-69f, 14f, -293f),
                Scale = 50f,
            };
            collection.Add(item99);
            var item100 = new Zendetix.Paragon.Graphics.LightMarker()
            {
                Tags = 
                 {
                    Name = @"Light 3",
                },
                Light = new Color(163, 127, 94, 255),
                Boost = 1f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-171.1812f, 9.021732f, -184.7429f),
                Scale = 50f,
            };
            collection.Add(item100);
            // Light 2 uses Scale 25, half the 50 most of these lights use.
            var item101 = new Zendetix.Paragon.Graphics.LightMarker()
            {
                Tags = 
                 {
                    Name = @"Light 2",
                },
                Light = new Color(163, 127, 94, 255),
                Boost = 1f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-117f, -15f, -185f),
                Scale = 25f,
            };
            collection.Add(item101);
            var item102 = new Zendetix.Paragon.Graphics.LightMarker()
            {
                Tags = 
                 {
                    Name = @"Light 1",
                },
                Light = new Color(163, 127, 94, 255),
                Boost = 1f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(-49f, -7f, -184f),
                Scale = 50f,
            };
            collection.Add(item102);
            // The last light added is named Light, at (0, 3.055286, -67.61219); list order here
            // does not follow the numbers in the names.
            var item103 = new Zendetix.Paragon.Graphics.LightMarker()
            {
                Tags = 
                 {
                    Name = @"Light",
                },
                Light = new Color(163, 127, 94, 255),
                Boost = 1f,
                Area = 1f,
                Volume = true,
                Position = new Vector3(0f, 3.055286f, -67.61219f),
                Scale = 50f,
            };
            collection.Add(item103);
        }
        /// <summary>
        /// Appends the interactives in three groups: one PlayerSpawn, six
        /// PresetEncounterInteractive entries that each reference the same encounter, and eight
        /// EnemySpawnInteractive entries that each reference the same enemy with Team value 2.
        /// </summary>
        public static void PopulateInteractives(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Zendetix.Paragon.Engine engine)
        {
            // The player spawn uses a zero cooldown (FromTicks(0)), starts with IsActive false,
            // uses Team value 0 and a zero Size. Its rotation is the same near-half-turn about Y
            // as Arc5, with w about -4.37e-8 from float rounding.
            var item104 = new PlayerSpawn()
            {
                Tags = 
                 {
                    Name = @"PlayerSpawn 1",
                },
                Cooldown = System.TimeSpan.FromTicks(0L),
                IsActive = (bool)false,
                IdleParticles = null,
                BurstParticles = null,
                Team = (Zendetix.AntiVirus.Interactives.Teams)0,
                Size = new Vector3(0f, 0f, 0f),
                Scale = 1f,
                Position = new Vector3(-47f, 2f, -49f),
                Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f),
                IsScannable = (bool)false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            collection.Add(item104);
            // Each encounter entry calls GetEntity with the name Design.Encounters.Tum2Ten2Obs2,
            // so changing that one entity affects all six placements. The names skip 3 and 6, so
            // the highest number in a name does not give the count.
            var item105 = new PresetEncounterInteractive()
            {
                Tags = 
                 {
                    Name = @"PresetEncounter 1",
                },
                PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Ten2Obs2"),
                Scale = 1f,
                Position = new Vector3(0f, 2f, -48f),
                Rotation = new Quaternion(0.2367487f, 0.6662958f, -0.6662956f, 0.2367488f),
                IsScannable = (bool)false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            collection.Add(item105);
            // PresetEncounter 2, 4 and 8 share the same rotation values, so only their positions
            // differ.
            var item106 = new PresetEncounterInteractive()
            {
                Tags = 
                 {
                    Name = @"PresetEncounter 2",
                },
                PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Ten2Obs2"),
                Scale = 1f,
                Position = new Vector3(-55f, -9f, -185f),
                Rotation = new Quaternion(-0.2425436f, 0.6642084f, -0.6642081f, -0.2425437f),
                IsScannable = (bool)false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            collection.Add(item106);
            var item107 = new PresetEncounterInteractive()
            {
                Tags = 
                 {
                    Name = @"PresetEncounter 4",
                },
                PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Ten2Obs2"),
                Scale = 1f,
                Position = new Vector3(-177f, -8f, -183f),
                Rotation = new Quaternion(-0.2425436f, 0.6642084f, -0.6642081f, -0.2425437f),
                IsScannable = (bool)false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            collection.Add(item107);
            // PresetEncounter 5 sits at Y = 11, above the others, which range from -9 to 2.
            var item108 = new PresetEncounterInteractive()
            {
                Tags = 
                 {
                    Name = @"PresetEncounter 5",
                },
                PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Ten2Obs2"),
                Scale = 1f,
                Position = new Vector3(-200f, 11f, -286f),
                Rotation = new Quaternion(0.6385488f, 0.3037356f, -0.3037355f, 0.638549f),
                IsScannable = (bool)false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            collection.Add(item108);
            var item109 = new PresetEncounterInteractive()
            {
                Tags = 
                 {
                    Name = @"PresetEncounter 7",
                },
                PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Ten2Obs2"),
                Scale = 1f,
                Position = new Vector3(-65f, -4f, -289f),
                Rotation = new Quaternion(0.4591638f, 0.537744f, -0.5377438f, 0.459164f),
                IsScannable = (bool)false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            collection.Add(item109);
            var item110 = new PresetEncounterInteractive()
            {
                Tags = 
                 {
                    Name = @"PresetEncounter 8",
                },
                PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Ten2Obs2"),
                Scale = 1f,
                Position = new Vector3(-87f, 2f, -289f),
                Rotation = new Quaternion(-0.2425436f, 0.6642084f, -0.6642081f, -0.2425437f),
                IsScannable = (bool)false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            collection.Add(item110);
            // The eight enemy spawns form three groups by position: 1 to 3 near X -297 to -326 and
            // Z -166 to -173, 4 to 6 near X -363 to -368 and Z -255 to -269, and 7 and 8 near X
            // -293 to -296 and Z -308 to -309, each at Y = 2.
            var item111 = new EnemySpawnInteractive()
            {
                Tags = 
                 {
                    Name = @"EnemySpawn 1",
                },
                Enabled = true,
                Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"),
                Team = (Zendetix.AntiVirus.Interactives.Teams)2,
                Scale = 1f,
                Position = new Vector3(-297f, 2f, -166f),
                IsScannable = (bool)false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            collection.Add(item111);
            var item112 = new EnemySpawnInteractive()
            {
                Tags = 
                 {
                    Name = @"EnemySpawn 2",
                },
                Enabled = true,
                Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"),
                Team = (Zendetix.AntiVirus.Interactives.Teams)2,
                Scale = 1f,
                Position = new Vector3(-306f, 2f, -167f),
                IsScannable = (bool)false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            collection.Add(item112);
            var item113 = new EnemySpawnInteractive()
            {
                Tags = 
                 {
                    Name = @"EnemySpawn 3",
                },
                Enabled = true,
                Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"),
                Team = (Zendetix.AntiVirus.Interactives.Teams)2,
                Scale = 1f,
                Position = new Vector3(-326f, 2f, -173f),
                IsScannable = (bool)false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            collection.Add(item113);
            // EnemySpawn 4 to 6 sit 4 to 7 units apart, the second group.
            var item114 = new EnemySpawnInteractive()
            {
                Tags = 
                 {
                    Name = @"EnemySpawn 4",
                },
                Enabled = true,
                Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"),
                Team = (Zendetix.AntiVirus.Interactives.Teams)2,
                Scale = 1f,
                Position = new Vector3(-368f, 2f, -255f),
                IsScannable = (bool)false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            collection.Add(item114);
            var item115 = new EnemySpawnInteractive()
            {
                Tags = 
                 {
                    Name = @"EnemySpawn 5",
                },
                Enabled = true,
                Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"),
                Team = (Zendetix.AntiVirus.Interactives.Teams)2,
                Scale = 1f,
                Position = new Vector3(-364f, 2f, -262f),
                IsScannable = (bool)false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            collection.Add(item115);
            var item116 = new EnemySpawnInteractive()
            {
                Tags = 
                 {
                    Name = @"EnemySpawn 6",
                },
                Enabled = true,
                Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"),
                Team = (Zendetix.AntiVirus.Interactives.Teams)2,
                Scale = 1f,
                Position = new Vector3(-363f, 2f, -269f),
                IsScannable = (bool)false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            collection.Add(item116);
            // EnemySpawn 7 and 8 are about 3 units apart in X and 1 in Z, the smallest group.
            var item117 = new EnemySpawnInteractive()
            {
                Tags = 
                 {
                    Name = @"EnemySpawn 7",
                },
                Enabled = true,
                Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"),
                Team = (Zendetix.AntiVirus.Interactives.Teams)2,
                Scale = 1f,
                Position = new Vector3(-296f, 2f, -308f),
                IsScannable = (bool)false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            collection.Add(item117);
            var item118 = new EnemySpawnInteractive()
            {
                Tags = 
                 {
                    Name = @"EnemySpawn 8",
                },
                Enabled = true,
                Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"),
                Team = (Zendetix.AntiVirus.Interactives.Teams)2,
                Scale = 1f,
                Position = new Vector3(-293f, 2f, -309f),
                IsScannable = (bool)false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            collection.Add(item118);
        }
        /// <summary>
        /// Adds the single region this level uses; its name is how the trigger below finds it.
        /// </summary>
        public static void PopulateRegions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Region> collection, Zendetix.Paragon.Engine engine)
        {
            // The sphere is centred at (-96, -92, -290) with radius 7, so the trigger's entered
            // event concerns a point within 7 units of that centre.
            var item119 = new SphereRegion()
            {
                Tags = 
                 {
                    Name = @"Region 1",
                },
                Position = new Vector3(-96f, -92f, -290f),
                Radius = 7f,
            };
            collection.Add(item119);
        }
        /// <summary>
        /// Adds one trigger that, when a player enters Region 1, runs a LoadLevelOperation for the
        /// next level; Condition is null and there is one event and one operation.
        /// </summary>
        public static void PopulateTriggers(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Trigger> collection, Zendetix.Paragon.Engine engine)
        {
            // The name LoadLevelTrigger is set both as a tag and on the Name property, so code
            // that reads either finds the same text.
            var item120 = new Zendetix.AntiVirus.Triggers.Trigger()
            {
                Tags = 
                 {
                    Name = @"LoadLevelTrigger",
                },
                Name = @"LoadLevelTrigger",
                Enabled = (bool)true,
                Events = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>()
                {
                    new PlayerEnteredRegionEvent()
                    {
                        // The locator finds the region through the tag built from the category
                        // Region and the name Region 1, the same text as the SphereRegion's
                        // Tags.Name, so renaming only one of the two leaves the locator pointing
                        // at a name that does not match.
                        Region = new TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>()
                        {
                            Tag = Zendetix.Paragon.EntityTag.Create("Region", "Region 1"),
                        },
                        RegionEvent = RegionEvent.Entered,
                    },
                },
                Condition = null,
                Operations = new Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>()
                {
                    new LoadLevelOperation()
                    {
                        // The target level is written with dots like the names passed to
                        // GetEntity, while DataManager paths in this file use backslashes; Layer
                        // is null.
                        Level = @"Levels.Deprecated.OutOfTheFryingPanIntoTheFireB",
                        Layer = null,
                    },
                },
            };
            // The trigger joins the list last, after its event and operation lists have been
            // filled in the initializer.
            collection.Add(item120);
        }
        /// <summary>
        /// Entry point that returns the finished Level. It sets the scene-wide settings, fills the
        /// six collections through the Populate methods, registers 43 surface props by id, and
        /// calls AssignProps as the final step before returning.
        /// </summary>
        public static Zendetix.AntiVirus.Levels.Level GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Visibility reads from the same DataManager path as the supercell data, with key 0.
            // Material comes from GetEntity by name. NextSurfacePropId is 120, one above the
            // largest id (119) passed to AddSurfaceProp below.
            var obj = new Zendetix.AntiVirus.Levels.Level(engine)
            {
                Tags = 
                 {
                    Name = @"Level 1",
                },
                MusicTrack = null,
                Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>("Levels\\Deprecated\\OutOfTheFryingPanIntoTheFireA", 0L),
                Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB"),
                CameraProp = null,
                HazeColor = new Color(73, 77, 87, 255),
                HazeDensity = 0.003f,
                NextSurfacePropId = 120,
                SunEnabled = true,
                Sun = new Color(0, 0, 0, 255),
                SunYaw = 0.5f,
                SunPitch = 1f,
                AmbientEnabled = true,
                SkyAmbient = new Color(11, 17, 29, 255),
                GroundAmbient = new Color(11, 7, 3, 255),
                AmbientYaw = 0f,
                AmbientPitch = 1.57f,
                BloomIntensity = 4f,
                BloomThreshold = 1f,
                BloomLevelA = 0.5f,
                BloomLevelB = 0.5f,
                BloomLevelC = 0.5f,
                BloomLevelD = 0.5f,
            };
            // Supercells are populated first, before props, lights, interactives, regions and
            // triggers; each call fills one collection owned by obj and none reads another's
            // result.
            PopulateSupercells(obj.Supercells, engine);
            // Props and lights go into their own lists; prop markers were built with Prop
            // references resolved by GetEntity at that time.
            PopulateProps(obj.Props, engine);
            PopulateLights(obj.Lights, engine);
            // Interactives, regions and triggers follow; the trigger refers to its region by tag
            // rather than by object, so the two calls need not share any value.
            PopulateInteractives(obj.Interactives, engine);
            PopulateRegions(obj.Regions, engine);
            PopulateTriggers(obj.Triggers, engine);
            // Each AddSurfaceProp pairs a numeric id with a Prop resolved by name; the 43 ids here
            // are all different, listed out of numeric order, and run from 2 to 119 with gaps.
            obj.AddSurfaceProp(88, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockCurvedCeilingProp"));
            obj.AddSurfaceProp(2, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            obj.AddSurfaceProp(84, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            // Ids 86, 88 and 89 all map to the same LoadingDockCurvedCeilingProp name; several
            // names are reused this way, such as SewerShaftAProp for ids 15, 56, 63 and 99.
            obj.AddSurfaceProp(86, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockCurvedCeilingProp"));
            obj.AddSurfaceProp(89, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockCurvedCeilingProp"));
            obj.AddSurfaceProp(63, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            obj.AddSurfaceProp(14, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelTrackTopAProp"));
            obj.AddSurfaceProp(15, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            obj.AddSurfaceProp(16, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelTrackBottomAProp"));
            obj.AddSurfaceProp(17, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerFloorAProp"));
            obj.AddSurfaceProp(18, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBProp"));
            obj.AddSurfaceProp(19, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerCeilingBProp"));
            obj.AddSurfaceProp(23, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerFloorBProp"));
            obj.AddSurfaceProp(24, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerWallAProp"));
            obj.AddSurfaceProp(25, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerCeilingAProp"));
            // Ids 44, 28, 43, 33, 59 and 96 take props from the Surfaces.AntiVirusBase group,
            // while the rest come from Surfaces.WebBrowser; CautionTile serves both 28 and 43.
            obj.AddSurfaceProp(44, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallBlockBaseFlatProp"));
            obj.AddSurfaceProp(28, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            obj.AddSurfaceProp(42, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterPanelOutProp"));
            obj.AddSurfaceProp(43, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.CautionTile"));
            obj.AddSurfaceProp(33, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallOProp"));
            obj.AddSurfaceProp(67, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerCargoDoor"));
            obj.AddSurfaceProp(57, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.CommuterCeilingLightProp"));
            obj.AddSurfaceProp(56, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            obj.AddSurfaceProp(59, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FlooringBProp"));
            obj.AddSurfaceProp(60, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            obj.AddSurfaceProp(79, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2Prop"));
            obj.AddSurfaceProp(62, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            obj.AddSurfaceProp(68, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelSewerCargoPlatform"));
            // The TunnelIndustrial2x2 family covers ids 79, 91, 101 to 103, 107, 109, 111, 113,
            // 115, 118 and 119 in its plain, Station, Off and StationOff forms.
            obj.AddSurfaceProp(91, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationProp"));
            obj.AddSurfaceProp(96, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            obj.AddSurfaceProp(107, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
            obj.AddSurfaceProp(99, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            obj.AddSurfaceProp(100, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            obj.AddSurfaceProp(101, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
            obj.AddSurfaceProp(102, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
            obj.AddSurfaceProp(103, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
            obj.AddSurfaceProp(104, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            obj.AddSurfaceProp(113, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
            obj.AddSurfaceProp(109, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
            obj.AddSurfaceProp(111, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
            obj.AddSurfaceProp(115, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
            obj.AddSurfaceProp(119, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2StationOffProp"));
            obj.AddSurfaceProp(118, engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.WebBrowser.TunnelIndustrial2x2OffProp"));
            // AssignProps is called once, after every supercell is populated and every surface
            // prop id is registered, so whatever it reads from the level is complete at that
            // point.
            obj.AssignProps();
            // The returned Level holds everything built above; nothing is cached in this class, so
            // each call returns a fresh object.
            return obj;
        }
    }
}
