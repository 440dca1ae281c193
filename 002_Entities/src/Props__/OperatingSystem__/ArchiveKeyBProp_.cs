/*
 * Builds a static prop from the ArchiveKeyBModel mesh with one dark metal material, no collision
 * model and no animation, and supplies its lighting metadata separately. GetEntity creates the
 * Prop, resolves the model through the engine by dotted name, and then calls PopulateMaterials to
 * fill the material list the Prop already owns.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    public class ArchiveKeyBProp_
    {
        
        /// <summary>
        /// Returns a new dictionary on each call. SunDirect at 191 per channel is about 75% grey,
        /// and SunAmbient at 128 is about half.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            {
                PropMaterial item = new PropMaterial();
                // The material is looked up by its dotted entity name; Diffuse and Emissive are
                // both mid grey at 128 per channel.
                item.Material = engine.GetEntity<Material>(@"Materials.Metal.DarkMetal");
                item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                collection.Add(item);
            }
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Props.OperatingSystem.ArchiveKeyBModel");
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Prop;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Scale;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
