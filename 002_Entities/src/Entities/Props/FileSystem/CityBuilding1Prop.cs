/*
 * Builds the second city building prop of the FileSystem set from a model and four unnamed
 * material entries, with no lights or particles. GetEntity sets the model and flags and then calls
 * PopulateMaterials, which appends to the prop's Materials collection. GetMetadata returns sun
 * settings with a warm, dark ambient that GetEntity never reads. The material values match the
 * first city building, but the entries come in a different order and BuildingA replaces BuildingD.
 */
namespace Entities__.Props__.FileSystem__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using System.Collections.Generic;
    
    /// <summary>
    /// Provides a Prop entity
    /// </summary>
    public class CityBuilding1Prop_
    {
        /// <summary>
        /// Gets the metadata.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>The metadata</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            // The ambient is roughly 30, 20 and 10 percent of full scale (76/255, 51/255, 26/255),
            // giving a dim brown instead of neutral grey.
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }
        
        /// <summary>
        /// Populates the materials.
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="engine">The engine.</param>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial obj = new PropMaterial();
            // Name is null on each entry, so the entries can only be told apart by their position
            // in the collection.
            obj.Name = null;
            obj.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            obj.Diffuse = new Color(128, 128, 128, 255);
            obj.Emissive = new Color(128, 128, 128, 255);
            collection.Add(obj);
            obj = new PropMaterial();
            obj.Name = null;
            obj.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            obj.Diffuse = new Color(128, 128, 128, 255);
            obj.Emissive = new Color(128, 128, 128, 255);
            collection.Add(obj);
            obj = new PropMaterial();
            obj.Name = null;
            // The glowing DefaultBlue entry is third here: emissive (255, 89, 7) at boost 0.75. In
            // the first city building prop it is fourth.
            obj.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            obj.Diffuse = new Color(128, 128, 128, 255);
            obj.Emissive = new Color(255, 89, 7, 255);
            obj.EmissiveBoost = 0.75F;
            collection.Add(obj);
            obj = new PropMaterial();
            obj.Name = null;
            // BuildingA comes last, while the first city building prop places its building
            // material third.
            obj.Material = engine.GetEntity<Material>("Materials.Buildings.BuildingA");
            obj.Diffuse = new Color(128, 128, 128, 255);
            obj.Emissive = new Color(128, 128, 128, 255);
            collection.Add(obj);
        }

        /// <summary>
        /// Gets a new instance of this entity
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>The instance</returns>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            // This name mirrors CityBuilding1Model_, whose metadata imports building1.fbx at scale
            // 0.01.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.FileSystem.CityBuilding1Model");
            entity.Animation = null;
            entity.Usage = PropUsage.Default;
            entity.Mapping = PropMapping.UV;
            // Only materials are added, so no lights or particles are placed on this prop.
            PopulateMaterials(entity.Materials, engine);
            
            return entity;
        }
    }
}
