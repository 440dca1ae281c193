/*
 * Holds the reversed skylight prop as static builders. GetMetadata returns sun colours,
 * PopulateMaterials appends four material entries, and GetEntity creates a Prop, gives it the key
 * "Props.FileSystem.CPSkylightReversedModel" and fills its Materials list. That key has the same
 * folder and name as CPSkylightReversedModel_, whose GetEntity loads
 * Props\FileSystem\CPSkylightReversedModel. Unlike CPSkylightProp_, this prop sets AllowSight, and
 * entries 0, 2 and 3 use different material keys.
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
    public class CPSkylightReversedProp_
    {
        /// <summary>
        /// Retrieves a generic meta-data for the CPSkylightReversedProp prop.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>Generic metadata for this prop.</returns>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // The three sun entries match CPSkylightProp_. A repeated key would make
            // Dictionary.Add throw.
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // The first entry is the only one here with Blended set, and it pairs that with an
            // Alpha of 0.25.
            PropMaterial item_0 = new PropMaterial();
            item_0.Material = engine.GetEntity<Material>("Materials.Metal.Vented");
            item_0.Diffuse = new Color(128, 128, 128, 255);
            item_0.Emissive = new Color(128, 128, 128, 255);
            item_0.DoubleSided = true;
            item_0.Blended = true;
            item_0.Alpha = 0.25F;
            collection.Add(item_0);
            
            PropMaterial item_1 = new PropMaterial();
            item_1.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            item_1.Diffuse = new Color(128, 128, 128, 255);
            item_1.Emissive = new Color(128, 128, 128, 255);
            item_1.DoubleSided = true;
            item_1.Alpha = 0.5F;
            collection.Add(item_1);
            
            // item_1 and item_2 share a material key but are separate PropMaterial objects. item_2
            // has no Alpha assignment, so it keeps whatever Alpha PropMaterial starts with.
            PropMaterial item_2 = new PropMaterial();
            item_2.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            item_2.Diffuse = new Color(128, 128, 128, 255);
            item_2.Emissive = new Color(128, 128, 128, 255);
            item_2.DoubleSided = true;
            collection.Add(item_2);
            
            PropMaterial item_3 = new PropMaterial();
            item_3.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            item_3.Diffuse = new Color(128, 128, 128, 255);
            item_3.Emissive = new Color(128, 128, 128, 255);
            item_3.DoubleSided = true;
            collection.Add(item_3);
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
            entity.Model = engine.GetEntity<Model>("Props.FileSystem.CPSkylightReversedModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Prop;
            entity.Mapping = PropMapping.Uniform;
            // Among the props in this folder, AllowSight is set only here and in DoubleSignProp_.
            // The plain skylight prop does not assign it.
            entity.AllowSight = true;
            // Materials are filled after the model is assigned. The method passes the Prop's
            // existing list instead of creating a new one.
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
