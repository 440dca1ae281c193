/*
 * Builds one fixed voxel prop for the engine and supplies the lighting settings that go with it.
 * GetMetadata returns a new dictionary of three sun settings. GetEntity returns a new Prop that
 * holds a model and a material looked up from the engine by string key, plus a hard-coded set of
 * 138 opaque white voxels. The two static methods share no state and can be called in either
 * order; the dictionary and the Prop are new objects on each call. The voxels fill integer cells
 * from x -4 to 8, y -1 to 3 and z -1 to 2, listed layer by layer in y.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;

namespace Entities__.Enemies__.Deprecated__.Loader__
{
    /// <summary>
    /// Has no fields or instance members; both methods are static and build their results only from
    /// their argument and literals.
    /// </summary>
    public class Prop_
    {
        /// <summary>
        /// Returns a fresh dictionary on every call, so a caller may add or change entries without
        /// affecting what any other caller receives. Values are stored as Object, so readers must
        /// cast them back: a bool under SunEnabled and an XNA Color under the other two keys.
        /// Dictionary.Add throws on a repeated key, but the three keys here are distinct and the
        /// dictionary starts empty, so the calls succeed.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, Object>();
            metadata.Add("SunEnabled", true);
            // Direct sun colour is opaque grey at 191 per channel, about 75% of full scale (191 /
            // 255 ≈ 0.749), which is brighter than the ambient value set next.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            // Ambient is opaque grey at 128 per channel, about 50% of full scale (128 / 255 ≈
            // 0.502).
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        /// <summary>
        /// Assembles a new Prop on each call. The steps run in this order: set the core properties,
        /// add one material, make 138 SetVoxel calls, then return the prop. Only the model and the
        /// material come from outside, through engine.GetEntity by string key. Everything else is
        /// literal, so changing the shape means editing the coordinate list below.
        /// </summary>
        public static Prop GetEntity (Engine engine)
        {
            Prop prop = new Prop(engine);
            // The key must name a Model the engine can supply. The lookup runs on every call, so
            // its cost and its behaviour when the key is missing are those of engine.GetEntity.
            prop.Model = engine.GetEntity<Model>("Enemies.Deprecated.Loader.Model");
            // Collision model and animation are set to null explicitly, so the result has neither,
            // whatever the Prop constructor may have set.
            prop.CollisionModel = null;
            prop.Animation = null;
            prop.Usage = PropUsage.Entity;
            prop.Mapping = PropMapping.BoundingBox;
            // Exactly one material is added. It is the engine's neutral default material with a
            // mid-grey diffuse of 128 per channel. The voxels below carry their own pure white
            // colour, which is set separately from this diffuse.
            PropMaterial _material = new PropMaterial();
            _material.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
            _material.Diffuse = new Color(128, 128, 128, 255);
            prop.AddMaterial(_material);
            // The voxel list starts here. Every voxel has the same opaque white colour and the
            // same trailing argument 3, so the shape comes only from the positions. _voxel is just
            // a holder: a new PropVoxel is created for each position before it is passed to
            // SetVoxel. Layer y = 0 starts by walking the z = -1 row from x = -3 to x = 4.
            PropVoxel _voxel = new PropVoxel(new Point3(-3, 0, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-2, 0, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-1, 0, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(0, 0, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(1, 0, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(2, 0, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(3, 0, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(4, 0, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            // At x = 4 the walk turns and runs up through z = 0 and z = 1 to z = 2, then goes back
            // along the z = 2 row toward x = -3.
            _voxel = new PropVoxel(new Point3(4, 0, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(4, 0, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(4, 0, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(3, 0, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(2, 0, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(1, 0, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(0, 0, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-1, 0, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-2, 0, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-3, 0, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            // Going back down the x = -3 side closes the outer ring of the 8 by 4 rectangle (x -3
            // to 4, z -1 to 2) on this layer.
            _voxel = new PropVoxel(new Point3(-3, 0, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-3, 0, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            // Inner cells of layer y = 0: row z = 0 from x = -2 to x = 2, then row z = 1 back from
            // x = 2 to x = -2.
            _voxel = new PropVoxel(new Point3(-2, 0, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-1, 0, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(0, 0, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(1, 0, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(2, 0, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(2, 0, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(1, 0, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(0, 0, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-1, 0, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-2, 0, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            // The last two inner cells at x = 3 complete layer y = 0. It ends with 8 × 4 = 32
            // voxels, so every cell of the rectangle is filled.
            _voxel = new PropVoxel(new Point3(3, 0, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(3, 0, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            // Layer y = 1 covers the same 8 by 4 rectangle and also ends with 32 voxels. The ring
            // starts up the x = -3 side and goes along z = 2 first, then around through x = 4 and
            // z = -1. The inner rows z = 1 and z = 0 follow, with (3, 1, 0) placed last.
            _voxel = new PropVoxel(new Point3(-3, 1, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-3, 1, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-3, 1, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-3, 1, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-2, 1, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-1, 1, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(0, 1, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(1, 1, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(2, 1, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(3, 1, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(4, 1, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(4, 1, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(4, 1, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(4, 1, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(3, 1, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(2, 1, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(1, 1, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(0, 1, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-1, 1, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-2, 1, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-2, 1, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-2, 1, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-1, 1, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(0, 1, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(1, 1, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(2, 1, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(3, 1, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(2, 1, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(1, 1, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(0, 1, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-1, 1, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(3, 1, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            // Layer y = 2 follows the same ring order but leaves out two corners, (4, 2, 2) and
            // (4, 2, -1). On this layer the x = 4 side only gets z = 1 and z = 0, so the layer has
            // 32 − 2 = 30 voxels.
            _voxel = new PropVoxel(new Point3(-3, 2, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-3, 2, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-3, 2, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-3, 2, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-2, 2, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-1, 2, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(0, 2, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(1, 2, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(2, 2, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(3, 2, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            // Here the ring jumps from (3, 2, 2) straight to x = 4 at z = 1, which skips the first
            // missing corner.
            _voxel = new PropVoxel(new Point3(4, 2, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(4, 2, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            // The z = -1 row of this layer starts at x = 3 because x = 4 is the second missing
            // corner; the row then runs to x = -2, and the inner cells follow.
            _voxel = new PropVoxel(new Point3(3, 2, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(2, 2, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(1, 2, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(0, 2, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-1, 2, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-2, 2, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-2, 2, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-2, 2, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-1, 2, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(0, 2, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(1, 2, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(2, 2, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(3, 2, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(3, 2, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(2, 2, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(1, 2, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(0, 2, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-1, 2, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            // Layer y = 3 narrows to the two middle rows, z = 0 and z = 1, across x -3 to 3. That
            // is 7 × 2 = 14 voxels, and nothing is placed at x = 4 or on the outer z rows.
            _voxel = new PropVoxel(new Point3(-2, 3, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-2, 3, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-1, 3, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(0, 3, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(1, 3, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(2, 3, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(3, 3, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(3, 3, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(2, 3, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(1, 3, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(0, 3, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-1, 3, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            // The x = -3 pair comes last and completes the 14 cells of layer y = 3.
            _voxel = new PropVoxel(new Point3(-3, 3, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-3, 3, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            // Layer y = -1 lies under the base. It covers rows z = 1 and z = 0 across x -3 to 4,
            // which is 8 × 2 = 16 voxels: the same x span as the base layer but only its middle
            // two z rows.
            _voxel = new PropVoxel(new Point3(-3, -1, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-2, -1, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-1, -1, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(0, -1, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(1, -1, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(2, -1, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(3, -1, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(4, -1, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            // Row z = 0 of layer y = -1 runs back from x = 4 to x = -3, finishing that layer's 16
            // cells.
            _voxel = new PropVoxel(new Point3(4, -1, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(3, -1, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(2, -1, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(1, -1, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(0, -1, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-1, -1, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-2, -1, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-3, -1, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            // Two strips extend past x = 4 on layer y = 0, running x 5 to 8 along the outer rows z
            // = 2 and z = -1, with four voxels each. They stretch the shape's x range to 8, while
            // the middle rows z = 0 and z = 1 still stop at x = 4. This strip runs along z = 2.
            _voxel = new PropVoxel(new Point3(5, 0, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(6, 0, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(7, 0, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(8, 0, 2), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            // The second strip covers the same x range, 5 to 8, along z = -1.
            _voxel = new PropVoxel(new Point3(5, 0, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(6, 0, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(7, 0, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(8, 0, -1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            // Six voxels at x = -4, on rows z = 0 and z = 1 for y = 1, y = 0 and y = 2, are the
            // only cells left of x = -3. Overall count: 32 + 32 + 30 + 14 + 16 + 8 + 6 = 138
            // voxels, all within x -4 to 8, y -1 to 3, z -1 to 2.
            _voxel = new PropVoxel(new Point3(-4, 1, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-4, 1, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            // The y = 0 pair at x = -4 sits next to the full base layer, directly below the y = 1
            // pair.
            _voxel = new PropVoxel(new Point3(-4, 0, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-4, 0, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            // The y = 2 pair at x = -4 completes a 3-high by 2-wide block on that side.
            _voxel = new PropVoxel(new Point3(-4, 2, 0), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            _voxel = new PropVoxel(new Point3(-4, 2, 1), new Color(255, 255, 255, 255), 3);
            prop.SetVoxel(_voxel);
            // The prop is returned with its model, material and every voxel already set. Nothing
            // else is configured here, so any further setup the caller needs must happen after
            // this call.
            return prop;
        }
    }
}
