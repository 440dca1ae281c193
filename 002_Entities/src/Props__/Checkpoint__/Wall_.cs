/*
 * Builds the translucent dark red wall prop, which RedForceFieldProp_ requests by the name
 * Props.Checkpoint.Wall. GetEntity sets the glass flooring tile model, leaves collision and
 * animation empty, and has PopulateMaterials append one blended entry using the Checkpoint wall
 * material.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Checkpoint__
{
    public class Wall_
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
            PropMaterial m0 = new PropMaterial();
            m0.Name = (string)null;
            m0.Material = engine.GetEntity<Material>("Props.Checkpoint.WallMaterial");
            // Diffuse is nearly black (21/255 ≈ 0.08 red) while emissive stays bright red;
            // RedForceFieldProp_ uses the same material with a bright 240, 16, 16 diffuse instead.
            m0.Diffuse = new Color(21, 1, 1, 255);
            m0.Emissive = new Color(243, 13, 13, 255);
            m0.Blended = true;
            m0.Alpha = 0.2f;
            collection.Add(m0);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = (Entity<Model>)null;
            entity.Model = engine.GetEntity<Model>("Props.EmailClient.GlassFlooringTileModel");
            entity.Animation = (Entity<Animation>)null;
            entity.Usage = PropUsage.None;
            entity.Mapping = PropMapping.Tile;
            entity.AllowSight = true;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
