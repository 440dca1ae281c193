/*
 * Builds a dynamic, bone-mapped prop for a citizen robot. GetEntity creates the Prop, assigns a
 * model and an animation fetched by dotted name, then hands the prop's Lights and Materials lists
 * to PopulateLights and PopulateMaterials to fill. GetMetadata separately returns sun settings
 * keyed by string. Both populate methods only append entries, so calling either twice on the same
 * list duplicates them.
 */
namespace Entities__.Enemies__.Citizens__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using System.Collections.Generic;

    /// <summary>
    /// Summary description for OracleBot
    /// </summary>
    public class OracleBot_
    {
        /// <summary>
        /// Gets the metadata.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Sun colours use XNA byte channels: 191/255 is about 0.75 grey for direct light, and
            // the ambient 76,51,26 works out to about 0.30, 0.20 and 0.10, a warm brown.
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }
        
        /// <summary>
        /// Populates the lights.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // A single full-white light placed at (0, 0, 0.9065564), with a fixed identifier
            // literal stored on the marker.
            LightMarker item0 = new LightMarker();
            item0.Tags.Name = "Light";
            item0.Light = new Color(255, 255, 255, 255);
            item0.Position = new Vector3(0, 0, 0.9065564f);
            item0.EntityIdentifier = new EntityId(634856795453154306);
            collection.Add(item0);
        }
        
        /// <summary>
        /// Populates the materials.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Four materials are added in a fixed order; nothing here names the mesh part each one
            // belongs to, so reordering them changes which material sits at each index.
            PropMaterial item0 = new PropMaterial();
            item0.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            item0.Diffuse = new Color(128, 128, 128, 255);
            item0.Emissive = new Color(230, 85, 0, 255);
            // Only this first entry sets EmissiveBoost and Alpha; the other three leave both at
            // whatever PropMaterial starts with.
            item0.EmissiveBoost = 1;
            item0.Alpha = 0.6f;
            collection.Add(item0);
            item0 = new PropMaterial();
            item0.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            item0.Diffuse = new Color(128, 128, 128, 255);
            item0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item0);
            item0 = new PropMaterial();
            item0.Material = engine.GetEntity<Material>("Materials.Metal.RustPanel");
            item0.Diffuse = new Color(236, 122, 0, 255);
            item0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item0);
            item0 = new PropMaterial();
            item0.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            item0.Diffuse = new Color(235, 235, 235, 255);
            item0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item0);
        }
        
        /// <summary>
        /// Gets the entity.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            // No collision model is assigned, unlike the small security-bot props, which set a
            // bounding-box model.
            entity.CollisionModel = null;
            // The model and the animation are both looked up by dotted name, each requested under
            // its own type.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.TrainingBotV2Model");
            entity.Animation = engine.GetEntity<Animation>("Enemies.Citizens.TrainingBotV2Animation");
            entity.Usage = PropUsage.Dynamic;
            entity.Mapping = PropMapping.Bone;
            // Fills the prop's own lists in place; both calls append to whatever entity.Lights and
            // entity.Materials already hold.
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);return entity;
        }
    }
}
