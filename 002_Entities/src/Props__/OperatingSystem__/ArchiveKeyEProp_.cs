/*
 * Creates the static ArchiveKeyE prop. GetEntity builds a Prop with no collision model or
 * animation and attaches the ArchiveKeyEModel mesh; PopulateMaterials then adds one dark metal
 * material. Usage and Mapping are set to Prop and Scale, as in the other static keys, and
 * GetMetadata supplies the sun settings on its own.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    public class ArchiveKeyEProp_
    {
        
        /// <summary>
        /// Returns a fresh dictionary; both sun colors are neutral greys, 191 for direct light and
        /// 128 for ambient.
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
                // Dark metal is resolved by dotted name, with Diffuse and Emissive at 128 per
                // channel.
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
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Props.OperatingSystem.ArchiveKeyEModel");
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Prop;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Scale;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
