/*
 * Builds the I-beam prop inside GetEntity alone. It creates a Prop, links the I-beam mesh and adds
 * one material through AddMaterial instead of a separate populate method. GetMetadata returns the
 * sun settings.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
namespace Entities__.Surfaces__.ControlPanel__
{
    public class RefineryIBeamProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return result;
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop result = new Prop(engine);
            result.Model = engine.GetEntity<Model>(@"Surfaces.ControlPanel.RefineryIBeamModel");
            result.CollisionModel = null;
            result.Animation = null;
            // Usage is Auto here, unlike the Static usage of the cable, conveyor and rock wall
            // props.
            result.Usage = PropUsage.Auto;
            result.Mapping = PropMapping.Nearest;
            PropMaterial material_1 = new PropMaterial();
            material_1.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
            // Only Diffuse is set, at 79 of 255 (about 31 percent). Emissive keeps whatever value
            // PropMaterial starts with.
            material_1.Diffuse = new Microsoft.Xna.Framework.Color(79, 79, 79, 255);
            result.AddMaterial(material_1);
            return result;
        }
    }
}
