/*
 * Builds a dynamic, bone-mapped small security-bot prop with a collision model, no animation, one
 * attached corruption prop and four materials. GetEntity creates the Prop, assigns the render and
 * collision models by dotted name, then appends to its Props and Materials lists through
 * PopulateProps and PopulateMaterials. It uses the same models and material layout as
 * SecBotSmallProp_, differing in the attached prop, some colours and the fourth material.
 */
namespace Entities__.Enemies__.Citizens__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using System.Collections.Generic;

    /// <summary>
    /// Summary description for SecBotSmallCorruptedProp
    /// </summary>
    public class SecBotSmallCorruptedProp_
    {
        /// <summary>
        /// Gets the metadata.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }
        
        /// <summary>
        /// Populates the props.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker item0 = new PropMarker();
            // The marker's name matches the name used to look up its prop; it sits at y 0.889511,
            // scaled 1.46, and turned about X by 2·acos(0.8280603), about 68.2°.
            item0.Tags.Name = "Enemies.Citizens.CorruptionProp";
            item0.Prop = engine.GetEntity<Prop>("Enemies.Citizens.CorruptionProp");
            item0.Position = new Vector3(-0.1516824f, 0.889511f, -0.02707553f);
            item0.Rotation = new Quaternion(0.560639f, 0, 0, 0.8280603f);
            item0.Scale = 1.46f;
            item0.EntityIdentifier = new EntityId(634928423886264166);
            collection.Add(item0);
        }
        
        /// <summary>
        /// Populates the materials.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item0 = new PropMaterial();
            // Every material here sets Name to null explicitly; this first one pairs lava with a
            // violet emissive (143,15,255).
            item0.Name = null;
            item0.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            item0.Diffuse = new Color(128, 128, 128, 255);
            item0.Emissive = new Color(143, 15, 255, 255);
            collection.Add(item0);
            item0 = new PropMaterial();
            item0.Name = null;
            item0.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel5");
            // The second entry adds MetalPanel3 as its Floor, and the third adds MetalPanel6 as
            // its Ceiling.
            item0.Floor = engine.GetEntity<Material>("Materials.Metal.MetalPanel3");
            item0.Diffuse = new Color(131, 18, 255, 255);
            item0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item0);
            item0 = new PropMaterial();
            item0.Name = null;
            item0.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel7");
            item0.Ceiling = engine.GetEntity<Material>("Materials.Metal.MetalPanel6");
            item0.Diffuse = new Color(136, 136, 136, 255);
            item0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item0);
            item0 = new PropMaterial();
            item0.Name = null;
            item0.Material = engine.GetEntity<Material>("Materials.Concrete.SampleConcrete");
            // The last entry is concrete with a dark grey diffuse of 52 and an emissive of 58,
            // about 0.20 and 0.23 of full.
            item0.Diffuse = new Color(52, 52, 52, 255);
            item0.Emissive = new Color(58, 58, 58, 255);
            collection.Add(item0);
        }
        
        /// <summary>
        /// Gets the entity.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            // Collision uses a separate bounding-box model from the render model; Animation is
            // left null, and no keyframe actions are added.
            entity.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.BoundingBoxBeefBoySmall");
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.BeefBoySmall");
            entity.Animation = null;
            entity.Usage = PropUsage.Dynamic;
            entity.Mapping = PropMapping.Bone;
            // The attached prop goes in before the materials; both lists only grow.
            PopulateProps(entity.Props, engine);
            PopulateMaterials(entity.Materials, engine);return entity;
        }
    }
}
