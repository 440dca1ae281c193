using System;
using System.Collections.Generic;
namespace Entities__.Props__.Wormhole__
{
    /// <summary>
    /// Builds a debris pile prop from two materials, a render model and a separate collision model,
    /// each looked up by dotted name through the engine.
    /// </summary>
    public class WormholeDebrisPileBProp_
    {

        /// <summary>
        /// Gets an Dictionary containing the raw <see cref="Prop"/> metadata
        /// </summary>
        /// <param name="engine">Instance of the engine to acquire the entity.</param>
        /// <returns>An Dictionary containing the raw <see cref="Prop"/> metadata</returns>
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            // Values are boxed as object, so a reader must cast each one back: a bool for
            // SunEnabled and an XNA Color for both sun entries. Adding the same key twice throws
            // ArgumentException.
            System.Collections.Generic.Dictionary<System.String, System.Object> Result = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            Result.Add("SunEnabled", true);
            // As floats, 191 of 255 is about 0.75 on each colour channel; alpha 255 is fully
            // opaque.
            Result.Add("SunDirect", new global::Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            // Warm ambient tint: 76, 51 and 26 become roughly 0.30, 0.20 and 0.10.
            Result.Add("SunAmbient", new global::Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return Result;
        }


        /// <summary>
        /// Populates a <see cref="Prop"/> materials.
        /// </summary>
        /// <param name="collection">Collection to populate.</param>
        /// <param name="engine">Instance of the engine to acquire the entity.</param>
        public static void PopulateMaterials(global::Zendetix.Paragon.ExtendedList<global::Zendetix.Paragon.Graphics.PropMaterial> collection, global::Zendetix.Paragon.Engine engine)
        {
            // Appends to the list without clearing it, so calling this on a filled list adds a
            // second pair of entries.
            global::Zendetix.Paragon.Graphics.PropMaterial item = new global::Zendetix.Paragon.Graphics.PropMaterial();
            item.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            item.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
            item = new global::Zendetix.Paragon.Graphics.PropMaterial();
            item.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.Slate");
            item.Floor = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.DesertSilt");
            // Only the second entry gets a floor material, and only here is a FloorContrast value
            // set.
            item.FloorContrast = 1.42F;
            item.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
        }


        /// <summary>
        /// Gets the Prop entity.
        /// </summary>
        /// <param name="engine">Instance of the engine to acquire the entity.</param>
        /// <returns>The Prop</returns>
        public static global::Zendetix.Paragon.Graphics.Prop GetEntity(global::Zendetix.Paragon.Engine engine)
        {
            global::Zendetix.Paragon.Graphics.Prop result = new global::Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Props.Wormhole.WormholeDebrisPileBCollisionModel");
            result.Model = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Props.Wormhole.WormholeDebrisPileBModel");
            result.Animation = null;
            // Raw integers cast to the engine enums; what each value selects depends on how those
            // enums are declared.
            result.Usage = (Zendetix.Paragon.Graphics.PropUsage)(0);
            result.Mapping = (Zendetix.Paragon.Graphics.PropMapping)(2);
            result.AllowSight = true;
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
