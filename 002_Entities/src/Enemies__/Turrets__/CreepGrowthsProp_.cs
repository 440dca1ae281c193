/*
 * Describes a prop in the turrets folder that reuses the model stored under
 * "Props.Parts.PartsVirus.DAOld", adds two material entries, and has no animation or collision
 * model. GetEntity creates the Prop, sets the model and fills the materials. GetMetadata returns
 * sun settings that GetEntity does not read.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Turrets__
{
    public class CreepGrowthsProp_
    {
        public static Dictionary<string, object>
            GetMetadata(Engine engine)
        {
            var metadata =
                new Dictionary<string, object>();
            metadata.Add("SunEnabled", (bool)(true));
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial local1;
            // Neither material sets Name, EmissiveBoost or Shadow, unlike the tumor props, so
            // those keep PropMaterial's defaults. The first entry uses its own purple-blue
            // diffuse, (83, 69, 187).
            local1 = new PropMaterial();
            local1.Material = engine.GetEntity<Material>("Enemies.Tender.Material");
            local1.Diffuse = new Color(83, 69, 187, 255);
            local1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(local1);
            local1 = new PropMaterial();
            local1.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
            local1.Diffuse = new Color(128, 128, 128, 255);
            local1.Emissive = new Color(128, 128, 128, 255);
            // Only the second entry is Blended, and only that entry has its Alpha set, to 0.
            local1.Blended = (bool)(true);
            local1.Alpha = (float)(0f);
            collection.Add(local1);
        }
        public static Prop GetEntity(Engine engine)
        {
            var prop = new Prop(engine);
            prop.CollisionModel = (Entity<Model>)(null);
            prop.Model = engine.GetEntity<Model>("Props.Parts.PartsVirus.DAOld");
            prop.Animation = (Entity<Animation>)(null);
            prop.Usage = (PropUsage)(0);
            prop.Mapping = (PropMapping)(0);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
