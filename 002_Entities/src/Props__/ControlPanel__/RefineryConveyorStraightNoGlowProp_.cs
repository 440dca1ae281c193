/*
 * Builds a straight conveyor prop without the glow layer. GetEntity creates a fresh Prop on each
 * call and sets the straight conveyor model. It then adds four materials one at a time through
 * Prop.AddMaterial, instead of a separate Populate method writing into the Materials list.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class RefineryConveyorStraightNoGlowProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191));
            metadata.Add("SunAmbient", new Color(128, 128, 128));
            return metadata;
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.Model = engine.GetEntity<Model>("Props.ControlPanel.RefineryConveyorStraightModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.InsideLevelOnly;
            // Uses ClipReplaceTransparent rather than the Clip mapping used by the other props
            // here.
            entity.Mapping = PropMapping.ClipReplaceTransparent;
            // Each material sets only Material and Diffuse, leaving Emissive and the other options
            // at whatever PropMaterial starts with. The local is replaced with a new instance
            // before each block, so an entry already added is never changed afterwards.
            PropMaterial material; material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.CorrugatedMetal");
            material.Diffuse = new Color(68, 68, 68);
            entity.AddMaterial(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
            material.Diffuse = new Color(128, 128, 128);
            entity.AddMaterial(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.RustPanel");
            material.Diffuse = new Color(128, 128, 128);
            entity.AddMaterial(material);
            // Default.Neutral appears again at the fourth position with the same grey as the
            // second, as a separate instance.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
            material.Diffuse = new Color(128, 128, 128);
            entity.AddMaterial(material);
            return entity;
        }
    }
}
