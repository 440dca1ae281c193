using System;
using System.Collections.Generic;
namespace Entities__.Surfaces__.AntiVirusBase__
{
    /// <summary>
    /// Ceiling surface prop with no collision model and two material entries.
    /// </summary>
    public class AVBaseLobbyCeilingAProp_
    {

        /// <summary>
        /// Gets an Dictionary containing the raw <see cref="Prop"/> metadata
        /// </summary>
        /// <param name="engine">Instance of the engine to acquire the entity.</param>
        /// <returns>An Dictionary containing the raw <see cref="Prop"/> metadata</returns>
        public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            // Values are boxed as object and must be cast back to bool or Color; a duplicate key
            // throws ArgumentException.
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
            // Both entries use the same settings but are separate objects, so the list ends up
            // with two items. The list is not cleared first.
            global::Zendetix.Paragon.Graphics.PropMaterial item = new global::Zendetix.Paragon.Graphics.PropMaterial();
            item.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal");
            item.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
            item = new global::Zendetix.Paragon.Graphics.PropMaterial();
            item.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal");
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
            // No collision model is assigned, and AllowSight is left at the value the Prop
            // constructor gives it.
            result.CollisionModel = null;
            result.Model = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingAModel");
            result.Animation = null;
            // Usage 3 sets the ceiling pieces apart from the props, which all use 0; its meaning
            // comes from the enum declaration.
            result.Usage = (Zendetix.Paragon.Graphics.PropUsage)(3);
            result.Mapping = (Zendetix.Paragon.Graphics.PropMapping)(1);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
