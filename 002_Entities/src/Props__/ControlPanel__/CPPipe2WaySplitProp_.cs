/*
 * Builds the straight two-way pipe split prop. GetEntity sets the split model, texture mapping and
 * AllowSight, then PopulateMaterials appends two dark metal entries and one smooth plastic entry.
 * GetMetadata returns the shared warm sun settings.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class CPPipe2WaySplitProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Every material, value and flag here matches CPPipe2Way45DegreeSplitProp_; only the
            // model name in GetEntity differs.
            PropMaterial m0 = new PropMaterial();
            m0.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            m0.Diffuse = new Color(128, 128, 128, 255);
            m0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(m0);

            PropMaterial m1 = new PropMaterial();
            // A repeated material name still makes a second PropMaterial, so the list holds three
            // entries, not two.
            m1.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            m1.Diffuse = new Color(128, 128, 128, 255);
            m1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(m1);

            PropMaterial m2 = new PropMaterial();
            m2.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            m2.Diffuse = new Color(128, 128, 128, 255);
            m2.Emissive = new Color(128, 128, 128, 255);
            collection.Add(m2);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = (Entity<Model>)null;
            entity.Model = engine.GetEntity<Model>("Props.ControlPanel.CPPipe2WaySplitModel");
            entity.Animation = (Entity<Animation>)null;
            entity.Usage = PropUsage.None;
            // Texture mapping differs from the Tile mapping of the Checkpoint wall props.
            entity.Mapping = PropMapping.Texture;
            entity.AllowSight = true;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
