/*
 * Assembles the cannon as a static prop. GetEntity creates a Prop and attaches the cannon model,
 * which it fetches from the engine by the dotted name "Weapons.CannonModel". It then has
 * PopulateMaterials append a single material entry. GetMetadata returns separate sun lighting
 * settings, and GetEntity does not call it.
 */
namespace Entities__.Weapons__
{
    public class CannonProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // Color components are bytes, so 191 of 255 is about 0.75 per channel; the ambient
            // below works out to roughly 0.30, 0.20 and 0.10.
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191,191,191,255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76,51,26,255));
            return metadata;
        }
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            var material = new Zendetix.Paragon.Graphics.PropMaterial();
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Cannon");
            material.Diffuse = new Microsoft.Xna.Framework.Color(255,154,34,255);
            material.Emissive = new Microsoft.Xna.Framework.Color(243,137,0,255);
            // This boost is 3, where each DualStrike material entry uses 1.
            material.EmissiveBoost = 3f;
            material.Blended = true;
            material.Distortion = true;
            material.DistortionIntensity = -1f;
            material.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Cast;
            collection.Add(material);
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.Prop(engine);
            // No collision model and no animation are set, so the prop carries only the model and
            // its one material entry.
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Weapons.CannonModel");
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.None;
            CannonProp_.PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
