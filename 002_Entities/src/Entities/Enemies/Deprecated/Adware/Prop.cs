/*
 * Builds a voxel prop for the engine and supplies the sun lighting values that go with it.
 * GetMetadata returns a new dictionary with three sun entries. GetEntity creates a Prop, sets its
 * model by key, adds one grey material and then places 180 opaque white voxels, one SetVoxel call
 * each. The voxels form a column four cells wide on x and z, running from y = 0 to y = 9, with
 * two-cell-thick arms along both horizontal axes at heights 5 to 7. Neither method keeps state
 * between calls, so the two can be called in any order and any number of times, and each call
 * builds new objects.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Enemies__.Deprecated__.Adware__
{
    /// <summary>
    /// Holds only static factory methods and no fields, so nothing it returns is cached or shared
    /// between callers.
    /// </summary>
    public class Prop_
    {
        /// <summary>
        /// Returns the lighting values in a loosely typed dictionary, so callers must know each key
        /// and cast the value back to the type stored here: a bool for SunEnabled and an XNA Color
        /// for the other two. A new dictionary is built on every call, so a caller can change its
        /// copy without affecting later calls.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Dictionary.Add throws ArgumentException on a repeated key. Adding another entry
            // under an existing name therefore fails at runtime instead of overwriting the old
            // value.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Stored as a boxed bool. Reading it back needs a cast to bool, and a cast to any
            // other type throws InvalidCastException.
            metadata.Add("SunEnabled", true);
            // Each RGB channel is 191 out of 255, about 75 percent intensity, with full alpha.
            // This is 63 steps per channel above the ambient value below.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            // 128 out of 255 per channel is about 50 percent grey, with full alpha. It is boxed
            // the same way as the direct colour, so it also needs a cast to Color when read.
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));

            // Dictionary does not promise that entries come back in insertion order, so callers
            // should read the entries by key rather than by position.
            return metadata;
        }        
        /// <summary>
        /// Sets the Prop's plain properties, adds one material and then places every voxel in a
        /// fixed order: seven body layers with a trimmed base, then the x arms, then the z arms,
        /// then a two-layer cap. Every call constructs a new Prop, a new material and new voxel
        /// objects, so changing one returned Prop never touches another.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            // The Prop is built on the engine passed in. That same engine then resolves the model
            // and the material by key, so both lookups go through one instance.
            Zendetix.Paragon.Graphics.Prop ent = new Zendetix.Paragon.Graphics.Prop(engine);
            // The model is fetched by a dotted key string, and the generic argument fixes the type
            // requested. The key has to match an entry the engine knows; what happens for an
            // unknown key is decided by Engine.GetEntity, not here.
            ent.Model = engine.GetEntity<Model>("Enemies.Deprecated.Adware.Deprecated.Model");
            // CollisionModel and Animation are set to null explicitly rather than left as they
            // are. The result therefore does not depend on whatever the Prop constructor may
            // assign to them.
            ent.CollisionModel = null;
            ent.Animation = null;
            // Usage and Mapping are plain enum assignments. Any effect they have on rendering or
            // placement is decided by the engine, not by this method.
            ent.Usage = PropUsage.World;
            ent.Mapping = PropMapping.Box;
            // Exactly one PropMaterial is created and added, and it is added before any voxel is
            // placed.
            PropMaterial propMat;
            propMat = new PropMaterial();
            // The material is resolved by key through the same engine as the model, with the
            // generic argument fully qualified to the engine's Material type.
            propMat.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral");
            // Diffuse is 128 out of 255 per channel, about half intensity, with full alpha. This
            // is numerically the same as the ambient colour in GetMetadata.
            propMat.Diffuse = new Color(128, 128, 128, 255);
            ent.AddMaterial(propMat);
            // One local is reassigned for every voxel, and each assignment creates a new
            // PropVoxel, so no earlier voxel object is changed by a later line. All 180 calls
            // below use the same colour, opaque white, and the same third argument 3; only the
            // Point3 differs, and no coordinate is repeated. Layers are listed by y, then come the
            // arms, then the cap.
            PropVoxel vox;
            // Layer y = 0 covers x and z from -1 to 2, a 4 by 4 square centred on 0.5. The corners
            // (-1,-1), (-1,2), (2,-1) and (2,2) are left out, which gives 16 - 4 = 12 voxels. The
            // outer ring is listed first and the inner 2 by 2 last.
            vox = new PropVoxel(new Point3(0, 0, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 0, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 0, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 0, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 0, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 0, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 0, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 0, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 0, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 0, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 0, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 0, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            // Layer y = 1 is the full 4 by 4 square of 16 voxels. The outer ring of 12 runs from
            // (-1,-1) around to (0,-1), followed by the inner cells (0,0), (0,1), (1,1) and (1,0).
            // Layers 2 to 7 repeat this footprint, so y = 1 to 7 is a solid block of 7 × 16 = 112
            // voxels.
            vox = new PropVoxel(new Point3(-1, 1, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 1, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 1, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 1, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 1, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 1, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 1, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 1, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 1, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 1, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 1, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 1, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 1, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 1, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 1, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 1, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            // Layer y = 2 holds the same 16 cells, but the corner (2,-1) comes after (0,-1)
            // instead of inside the ring walk. The call order differs from layer 1, but the set of
            // coordinates is identical.
            vox = new PropVoxel(new Point3(-1, 2, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 2, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 2, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 2, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 2, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 2, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 2, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 2, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 2, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 2, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 2, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 2, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 2, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 2, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 2, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 2, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            // Layer y = 3 has the same 16-cell footprint, again in its own order: (1,3,0) comes
            // before (1,3,-1), and the corner (2,3,-1) is listed late.
            vox = new PropVoxel(new Point3(-1, 3, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 3, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 3, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 3, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 3, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 3, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 3, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 3, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 3, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 3, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 3, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 3, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 3, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 3, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 3, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 3, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            // Layer y = 4 goes back to the exact ring-then-centre order of layer 1. Layers 5, 6
            // and 7 below follow the same order, so after layer 7 the running count is 12 + 112 =
            // 124.
            vox = new PropVoxel(new Point3(-1, 4, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 4, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 4, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 4, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 4, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 4, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 4, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 4, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 4, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 4, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 4, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 4, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 4, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 4, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 4, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 4, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 5, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 5, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 5, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 5, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 5, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 5, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 5, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 5, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 5, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 5, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 5, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 5, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 5, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 5, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 5, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 5, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 6, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 6, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 6, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 6, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 6, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 6, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 6, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 6, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 6, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 6, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 6, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 6, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 6, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 6, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 6, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 6, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 7, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 7, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 7, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 7, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 7, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 7, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 7, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 7, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 7, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 7, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 7, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 7, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 7, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 7, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 7, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 7, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            // The x arms start at y = 5. Cells at z = 0 and 1 extend the body two steps each way:
            // x = 3 and 4 on the positive side, x = -2 and -3 on the negative side. The pairs
            // mirror around x = 0.5, since -2 + 3 = 1 and -3 + 4 = 1; new cells must keep that sum
            // of 1 for the arms to stay symmetric.
            vox = new PropVoxel(new Point3(3, 5, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(3, 5, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-2, 5, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-2, 5, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(4, 5, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(4, 5, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-3, 5, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-3, 5, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            // At y = 6 only the outermost arm columns, x = -3 and x = 4, continue upward. The
            // cells at x = -2 and x = 3 stay empty at this height, so each arm has a gap between
            // its tip column and the body.
            vox = new PropVoxel(new Point3(-3, 6, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-3, 6, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(4, 6, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(4, 6, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            // At y = 7 the tip columns continue and each side gains one more cell outward, x = -4
            // and x = 5, again summing to 1. The x arms hold 8 + 4 + 8 = 20 voxels, and x now
            // spans -4 to 5, ten cells.
            vox = new PropVoxel(new Point3(-3, 7, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-4, 7, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(4, 7, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(5, 7, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-3, 7, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-4, 7, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(4, 7, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(5, 7, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            // The z arms repeat the x-arm pattern turned a quarter turn. x is fixed at 0 and 1,
            // and at y = 5 z takes -2, -3, 3 and 4, mirrored around z = 0.5 so each pair sums to
            // 1. Here the order inside pairs is not uniform: (1,5,-3) comes before (0,5,-3).
            vox = new PropVoxel(new Point3(0, 5, -2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 5, -2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 5, 3), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 5, 3), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 5, 4), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 5, 4), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 5, -3), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 5, -3), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            // At y = 6 only z = 4 and z = -3 continue, matching the gap the x arms leave at x = -2
            // and 3.
            vox = new PropVoxel(new Point3(0, 6, 4), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 6, 4), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 6, -3), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 6, -3), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            // At y = 7 the tip columns continue and the tips z = -4 and z = 5 are added, for 20
            // voxels in the z arms. Together with the x arms that is 40 arm voxels, bringing the
            // running count to 164, and z also spans -4 to 5.
            vox = new PropVoxel(new Point3(0, 7, 4), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 7, 4), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 7, -3), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 7, -3), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 7, -4), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 7, -4), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 7, 5), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 7, 5), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            // The cap covers y = 8 and 9, with the two layers interleaved rather than listed one
            // after the other. y = 8 gets the same 12-cell footprint as y = 0, a 4 by 4 square
            // without corners. y = 9 is a 2 by 2 block at x and z from 0 to 1.
            vox = new PropVoxel(new Point3(0, 8, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 8, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 8, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 8, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            // The four y = 9 cells are spread through this block in the order (0,9,1), (0,9,0),
            // (1,9,0), (1,9,1), each placed between y = 8 cells. The set of coordinates is the
            // same as if each layer had been listed on its own.
            vox = new PropVoxel(new Point3(0, 9, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 8, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(-1, 8, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 9, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(0, 8, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 8, 2), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 9, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 8, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(2, 8, 0), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 9, 1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            vox = new PropVoxel(new Point3(1, 8, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            // This is the last voxel, bringing the total to 124 body + 40 arms + 16 cap = 180. The
            // shape fits in a 10 by 10 by 10 box, x and z from -4 to 5 and y from 0 to 9.
            vox = new PropVoxel(new Point3(0, 8, -1), new Color(255, 255, 255, 255), 3);
            ent.SetVoxel(vox);
            // The Prop is returned with its model, its one material and all 180 voxels already
            // applied. No further setup happens in this method.
            return ent;
        }
    }
}
