/*
 * Sets up the double sign prop. GetEntity creates a Prop with the model key
 * "Props.FileSystem.DoubleSign", which matches the DoubleSign_ class rather than a name ending in
 * Model. It also sets AllowSight and fills Materials with two entries through PopulateMaterials.
 * GetMetadata returns the sun settings with a warm ambient tone.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.FileSystem__
{
    /// <summary>
    /// Represents a prop property in the game.
    /// </summary>
    public class DoubleSignProp_
    {
        /// <summary>
        /// Retrieves a generic meta-data for the DoubleSignProp prop.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>Generic metadata for this prop.</returns>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            // The ambient works out to about 0.30, 0.20 and 0.10 per channel (76, 51 and 26 over
            // 255). That is darker and browner than the mid-grey 128 used by the skylight props.
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // The first entry uses one colour for both Diffuse and Emissive, is Blended at Alpha
            // 0.5, sets DistortionIntensity to -0.5 and turns shadows off for this material. The
            // second entry is plain dark metal with grey colours.
            PropMaterial item_0 = new PropMaterial();
            item_0.Material = engine.GetEntity<Material>("Materials.Other.Caution");
            item_0.Diffuse = new Color(255, 216, 162, 255);
            item_0.Emissive = new Color(255, 216, 162, 255);
            item_0.Blended = true;
            item_0.Alpha = 0.5F;
            item_0.DistortionIntensity = -0.5F;
            item_0.Shadow = ShadowCondition.Disabled;
            collection.Add(item_0);
            
            PropMaterial item_1 = new PropMaterial();
            item_1.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            item_1.Diffuse = new Color(128, 128, 128, 255);
            item_1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item_1);
        }

        /// <summary>
        /// Retrieves an actual prop entity, which is plugged into the game.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>Prop instance.</returns>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Props.FileSystem.DoubleSign");
            entity.Animation = null;
            entity.Usage = PropUsage.Prop;
            entity.Mapping = PropMapping.Uniform;
            entity.AllowSight = true;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
