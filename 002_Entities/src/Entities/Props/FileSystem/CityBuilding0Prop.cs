/*
 * Builds the first city building prop of the FileSystem set from a model and four material
 * entries, with no lights or particles. GetEntity sets the model and flags, then PopulateMaterials
 * appends the four entries to the prop's Materials collection. Two of the entries reference the
 * same DefaultBlue sky material, one plain and one with an orange emissive boost. GetMetadata
 * returns sun settings with a warm, dark ambient, and GetEntity does not read it.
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
    public class CityBuilding0Prop_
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
            // The ambient components are about 30, 20 and 10 percent of full scale (76, 51 and 26
            // out of 255), which gives a dim brownish tint instead of the neutral 128 grey used by
            // other props.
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
            // Name is set to null on every entry, so only an entry's position in the collection
            // tells it apart from the others.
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
            obj.Material = engine.GetEntity<Material>("Materials.Buildings.BuildingD");
            obj.Diffuse = new Color(128, 128, 128, 255);
            obj.Emissive = new Color(128, 128, 128, 255);
            collection.Add(obj);
            obj = new PropMaterial();
            obj.Name = null;
            // This is the second DefaultBlue entry. It is identical to the first except for its
            // emissive colour of (255, 89, 7) at a boost of 0.75.
            obj.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            obj.Diffuse = new Color(128, 128, 128, 255);
            obj.Emissive = new Color(255, 89, 7, 255);
            obj.EmissiveBoost = 0.75F;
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
            // The name keeps the "Buildin0" spelling of CityBuildin0Model_, whose metadata imports
            // buildin0.fbx and whose GetEntity loads "Props\FileSystem\CityBuildin0Model".
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.FileSystem.CityBuildin0Model");
            entity.Animation = null;
            entity.Usage = PropUsage.Default;
            entity.Mapping = PropMapping.UV;
            // Only materials are populated, so no lights or particles are added to this prop.
            PopulateMaterials(entity.Materials, engine);
            
            return entity;
        }
    }
}
