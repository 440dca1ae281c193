/*
 * Builds a clamp prop that shares the RARClamp2Model model, the four materials and the sun
 * settings of the RARClamp2 prop, and additionally nests one child prop. GetEntity creates a fresh
 * Prop on each call. It fills the Prop's Props list with a marker for the RAR4 prop, then fills
 * its Materials list. No state is kept between calls.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class RARClamp3Prop_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191));
            metadata.Add("SunAmbient", new Color(76, 51, 26));
            return metadata;
        }
        /// <summary>
        /// Adds a single marker placed at (0,0,0), whose tag name matches the engine name used to
        /// resolve its Prop. The child is looked up through engine.GetEntity&lt;Prop&gt;, so
        /// building this prop also requests that one from the engine.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
            {
                PropMarker entity;
                entity = new PropMarker();
                entity.Tags.Name = "Props.ControlPanel.RAR4Prop";
                entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RAR4Prop");
                entity.Position = new Vector3(0, 0, 0);
                collection.Add(entity);
            }

        /// <summary>
        /// Same list as the clamp-2 prop: four entries in a fixed order, where only the first
        /// CloudsTest entry is double-sided, blended and nearly transparent.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
            {
                PropMaterial entity;
                entity = new PropMaterial();
                entity.Material = engine.GetEntity<Material>("Materials.Sky.CloudsTest");
                entity.Diffuse = new Color(128, 128, 128);
                entity.Emissive = new Color(199, 196, 80);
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
            // The model name is the clamp-2 model, so both clamp props render the same mesh and
            // differ only by the nested child prop.
            entity.Model = engine.GetEntity<Model>("Props.ControlPanel.RARClamp2Model");
            entity.Animation = null;
            entity.Usage = PropUsage.InsideLevelOnly;
            entity.Mapping = PropMapping.Clip;
            PopulateProps(entity.Props, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
