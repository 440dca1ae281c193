/*
 * Builds the ArchiveLabLight prop on the ArchiveLightModel mesh. GetEntity creates an unanimated
 * Prop with no collision model; PopulateLights then adds two pale lights below the origin, and
 * PopulateMaterials adds two materials. No light processes are attached, so nothing here sets
 * either light to vary. GetMetadata returns the sun settings separately.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    public class ArchiveLabLightProp_
    {
        
        /// <summary>
        /// Returns a new dictionary on each call; direct sun is 191 per channel and ambient is 128.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
        }
        
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            {
                // The first light is the larger one, with Scale 7 and Volume on, at y = -1.871.
                LightMarker item = new LightMarker();
                item.Tags.Name = @"Light";
                item.Light = new Microsoft.Xna.Framework.Color(220, 246, 241, 255);
                item.Area = 1f;
                item.Volume = true;
                item.Position = new Microsoft.Xna.Framework.Vector3(0f, -1.870923f, 0f);
                item.Scale = 7f;
                collection.Add(item);
            }
            {
                // The second light sits 0.483 higher, at y = -1.388, with Scale 2 and no Volume
                // setting.
                LightMarker item = new LightMarker();
                item.Tags.Name = @"Light 1";
                item.Light = new Microsoft.Xna.Framework.Color(220, 246, 241, 255);
                item.Area = 1f;
                item.Position = new Microsoft.Xna.Framework.Vector3(0f, -1.387785f, 0f);
                item.Scale = 2f;
                collection.Add(item);
            }
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            {
                PropMaterial item = new PropMaterial();
                // The sky material has a full white Emissive of 255 with EmissiveBoost 1, against
                // a mid grey Diffuse.
                item.Material = engine.GetEntity<Material>(@"Materials.Sky.DefaultBlue");
                item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                item.Emissive = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
                item.EmissiveBoost = 1f;
                collection.Add(item);
            }
            {
                PropMaterial item = new PropMaterial();
                // The tile material keeps the 128 mid grey for both Diffuse and Emissive, as the
                // other materials in these props do.
                item.Material = engine.GetEntity<Material>(@"Materials.Tile.VariationB");
                item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                collection.Add(item);
            }
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            // The model name differs from the class name; the lookup uses ArchiveLightModel as
            // written.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Props.OperatingSystem.ArchiveLightModel");
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Prop;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Scale;
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
