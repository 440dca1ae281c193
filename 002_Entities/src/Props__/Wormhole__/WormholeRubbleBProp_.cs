using System;
using System.Collections.Generic;
namespace Entities__.Props__.Wormhole__
{
    /// <summary>
    /// Rubble prop without collision, using dirty concrete over a silt floor, with a darker diffuse
    /// than the other rubble pieces.
    /// </summary>
    public class WormholeRubbleBProp_
    {

        /// <summary>
        /// Gets an Dictionary containing the raw <see cref="Prop"/> metadata
        /// </summary>
        /// <param name="engine">Instance of the engine to acquire the entity.</param>
        /// <returns>An Dictionary containing the raw <see cref="Prop"/> metadata</returns>
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            // Values are boxed as object; readers cast back to bool and Color. A repeated key
            // throws ArgumentException.
            System.Collections.Generic.Dictionary<System.String, System.Object> Result = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            Result.Add("SunEnabled", true);
            Result.Add("SunDirect", new global::Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            // Direct 191 is about 0.75 and ambient 128 about 0.50 on each channel.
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
            // Appends one entry without clearing the list first.
            global::Zendetix.Paragon.Graphics.PropMaterial item = new global::Zendetix.Paragon.Graphics.PropMaterial();
            item.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Concrete.Dirty");
            item.Floor = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.DesertSilt");
            // 87 of 255 is about 0.34 per channel, darker than the 128 (about 0.50) used for the
            // emissive value.
            item.Diffuse = new global::Microsoft.Xna.Framework.Color(87, 87, 87, 255);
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
            result.Model = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Props.Wormhole.WormholeRubbleBModel");
            result.Animation = null;
            result.Usage = (Zendetix.Paragon.Graphics.PropUsage)(0);
            // Raw integers cast to engine enums; their meaning depends on the enum declarations.
            result.Mapping = (Zendetix.Paragon.Graphics.PropMapping)(2);
            result.AllowSight = true;
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
