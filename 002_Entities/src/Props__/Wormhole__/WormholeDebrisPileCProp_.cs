using System;
using System.Collections.Generic;
namespace Entities__.Props__.Wormhole__
{
    /// <summary>
    /// Debris pile prop with its own collision model and two materials. Unlike pile B it assigns
    /// neither AllowSight nor FloorContrast, so those keep the values the constructors give them.
    /// </summary>
    public class WormholeDebrisPileCProp_
    {

        /// <summary>
        /// Gets an Dictionary containing the raw <see cref="Prop"/> metadata
        /// </summary>
        /// <param name="engine">Instance of the engine to acquire the entity.</param>
        /// <returns>An Dictionary containing the raw <see cref="Prop"/> metadata</returns>
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            // Values are boxed as object; readers cast SunEnabled to bool and the sun entries to
            // Color. A repeated key throws ArgumentException.
            System.Collections.Generic.Dictionary<System.String, System.Object> Result = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            Result.Add("SunEnabled", true);
            Result.Add("SunDirect", new global::Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            // Warm ambient: 76, 51 and 26 of 255 are about 0.30, 0.20 and 0.10.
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
            // Appends without clearing, so a second call on the same list doubles the entries.
            global::Zendetix.Paragon.Graphics.PropMaterial item = new global::Zendetix.Paragon.Graphics.PropMaterial();
            item.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Metal.CorrugatedMetal");
            item.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
            item = new global::Zendetix.Paragon.Graphics.PropMaterial();
            item.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Stone.RockB");
            // Only the stone entry gets a floor material; the metal entry has none.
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
            // The dotted names mirror the content paths used by the model classes, with dots in
            // place of backslashes.
            result.CollisionModel = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Props.Wormhole.WormholeDebrisPileCCollisionModel");
            result.Model = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Props.Wormhole.WormholeDebrisPileCModel");
            result.Animation = null;
            // Raw integers cast to engine enums; their meaning comes from the enum declarations.
            result.Usage = (Zendetix.Paragon.Graphics.PropUsage)(0);
            result.Mapping = (Zendetix.Paragon.Graphics.PropMapping)(2);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
