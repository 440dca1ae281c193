/*
 * Builds one skylight prop from static data. GetMetadata returns the sun settings in a new
 * dictionary. GetEntity creates a new Prop, gives it the model key
 * "Props.FileSystem.CPSkylightModel", leaves collision and animation empty, and hands the Prop's
 * own Materials list to PopulateMaterials to fill. Nothing is kept between calls, so every
 * GetEntity call makes new Prop and PropMaterial objects. PopulateMaterials only appends, so
 * calling it twice on one list leaves eight entries.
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
    public class CPSkylightProp_
    {
        /// <summary>
        /// Retrieves a generic meta-data for the CPSkylightProp prop.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>Generic metadata for this prop.</returns>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // Dictionary.Add throws on a repeated key, so each of the three keys may appear only
            // once. Each call builds a new dictionary, so a caller's changes do not carry into
            // later calls.
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("SunEnabled", true);
            // Color bytes map to 0 to 1 by dividing by 255. The direct sun here is about 0.75 per
            // channel (191/255), against about 0.5 (128/255) for the ambient below.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Entries are appended in a fixed order, and each gets its own settings. item_0 is the
            // only entry here with Blended and Distortion set, and its Alpha is 0.25.
            PropMaterial item_0 = new PropMaterial();
            item_0.Material = engine.GetEntity<Material>("Materials.Glass.TubeGlass");
            item_0.Diffuse = new Color(128, 128, 128, 255);
            item_0.Emissive = new Color(128, 128, 128, 255);
            item_0.DoubleSided = true;
            item_0.Blended = true;
            item_0.Alpha = 0.25F;
            item_0.Distortion = true;
            collection.Add(item_0);
            
            PropMaterial item_1 = new PropMaterial();
            item_1.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            item_1.Diffuse = new Color(128, 128, 128, 255);
            item_1.Emissive = new Color(128, 128, 128, 255);
            item_1.DoubleSided = true;
            item_1.Alpha = 0.5F;
            collection.Add(item_1);
            
            // Entries 2 and 3 are built with identical values, so the list holds two separate
            // objects with the same material key and colours.
            PropMaterial item_2 = new PropMaterial();
            item_2.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            item_2.Diffuse = new Color(128, 128, 128, 255);
            item_2.Emissive = new Color(128, 128, 128, 255);
            item_2.DoubleSided = true;
            collection.Add(item_2);
            
            PropMaterial item_3 = new PropMaterial();
            item_3.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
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
            entity.Model = engine.GetEntity<Model>("Props.FileSystem.CPSkylightModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Prop;
            entity.Mapping = PropMapping.Uniform;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
