/*
 * Builds the prop definition for a control-panel clamp. GetMetadata returns sun lighting settings
 * keyed by string. GetEntity creates a fresh Prop on each call and points it at the RARClamp2Model
 * model through the engine's name-based lookup. It then fills the Prop's Materials list through
 * PopulateMaterials. No state is kept between calls, and every call allocates new Prop and
 * PropMaterial objects.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class RARClamp2Prop_
    {
        /// <summary>
        /// Returns a new dictionary on each call. The colours use XNA's byte constructor, so
        /// SunDirect (191,191,191) is about 0.75 per channel and SunAmbient (76,51,26) is about
        /// 0.30, 0.20 and 0.10, with alpha left at 255.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191));
            metadata.Add("SunAmbient", new Color(76, 51, 26));
            return metadata;
        }
        /// <summary>
        /// Appends four materials to the given list in a fixed order, so reordering the blocks
        /// changes which entry sits at each index. The local is reassigned to a new PropMaterial
        /// before each block, so later settings never reach entries already added.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
            {
                PropMaterial entity;
                entity = new PropMaterial();
                entity.Material = engine.GetEntity<Material>("Materials.Sky.CloudsTest");
                entity.Diffuse = new Color(128, 128, 128);
                entity.Emissive = new Color(199, 196, 80);
                // Only this first entry is double-sided and blended, with an alpha just above
                // 0.08. The second entry uses the same CloudsTest material without those flags.
                entity.DoubleSided = true;
                entity.Blended = true;
                entity.Alpha = 0.08000004f;
                collection.Add(entity);
                entity = new PropMaterial();
                entity.Material = engine.GetEntity<Material>("Materials.Sky.CloudsTest");
                entity.Diffuse = new Color(128, 128, 128);
                entity.Emissive = new Color(128, 128, 128);
                collection.Add(entity);
                entity = new PropMaterial();
                entity.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastPanel");
                entity.Diffuse = new Color(231, 252, 254);
                entity.Emissive = new Color(128, 128, 128);
                collection.Add(entity);
                entity = new PropMaterial();
                entity.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
                entity.Diffuse = new Color(50, 50, 50);
                entity.Emissive = new Color(128, 128, 128);
                collection.Add(entity);
            }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Props.ControlPanel.RARClamp2Model");
            entity.Animation = null;
            entity.Usage = PropUsage.InsideLevelOnly;
            entity.Mapping = PropMapping.Clip;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
