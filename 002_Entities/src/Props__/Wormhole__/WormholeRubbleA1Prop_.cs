using System;
using System.Collections.Generic;
namespace Entities__.Props__.Wormhole__
{
    /// <summary>
    /// Uses the same model as WormholeRubbleAProp_; this variant differs in its mapping value and
    /// in setting the material Name to null explicitly.
    /// </summary>
    public class WormholeRubbleA1Prop_
    {

        /// <summary>
        /// Gets an Dictionary containing the raw <see cref="Prop"/> metadata
        /// </summary>
        /// <param name="engine">Instance of the engine to acquire the entity.</param>
        /// <returns>An Dictionary containing the raw <see cref="Prop"/> metadata</returns>
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            // Values are boxed, so each must be cast back to bool or Color when read; a duplicate
            // key throws ArgumentException.
            System.Collections.Generic.Dictionary<System.String, System.Object> Result = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            Result.Add("SunEnabled", true);
            Result.Add("SunDirect", new global::Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            // Neutral ambient: 128 of 255 is about 0.50 on every channel, unlike the warm ambient
            // of the debris piles.
            Result.Add("SunAmbient", new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return Result;
        }


        /// <summary>
        /// Populates a <see cref="Prop"/> materials.
        /// </summary>
        /// <param name="collection">Collection to populate.</param>
        /// <param name="engine">Instance of the engine to acquire the entity.</param>
        public static void PopulateMaterials(global::Zendetix.Paragon.ExtendedList<global::Zendetix.Paragon.Graphics.PropMaterial> collection, global::Zendetix.Paragon.Engine engine)
        {
            // Adds a single entry and never clears the list first.
            global::Zendetix.Paragon.Graphics.PropMaterial item = new global::Zendetix.Paragon.Graphics.PropMaterial();
            item.Name = null;
            item.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.StoneH");
            item.Floor = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.DesertSilt");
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
            // No collision model is assigned; only the render model is set.
            result.CollisionModel = null;
            result.Model = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Props.Wormhole.WormholeRubbleAModel");
            result.Animation = null;
            result.Usage = (Zendetix.Paragon.Graphics.PropUsage)(0);
            // Mapping 1 here against 2 in WormholeRubbleAProp_ is the only difference in the two
            // prop setups.
            result.Mapping = (Zendetix.Paragon.Graphics.PropMapping)(1);
            result.AllowSight = true;
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
