/*
 * Builds a translucent curtain tile prop. GetEntity creates a Prop with the glass flooring tile
 * model and no collision model or animation, then has PopulateMaterials append one blended
 * material to its Materials list. GetMetadata separately returns the sun lighting settings as a
 * keyed dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Checkpoint__
{
    public class ObscureWall_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Each call returns a new dictionary, and Add throws on a repeated key, so these keys
            // must stay distinct; channels run 0 to 255, so 191 is about 0.75 of full intensity.
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial m0 = new PropMaterial();
            m0.Name = (string)null;
            m0.Material = engine.GetEntity<Material>("Props.Checkpoint.ObscureCurtainMaterial");
            m0.Diffuse = new Color(3, 3, 3, 255);
            m0.Emissive = new Color(3, 3, 3, 255);
            m0.Blended = true;
            // Alpha is a float, unlike the byte color channels; at 0.1 it is lower than the 0.2
            // used by the red wall materials.
            m0.Alpha = 0.1f;
            m0.SortOffset = 4.0f;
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
            // The list is filled in place, so the single entry lands at index 0 of
            // entity.Materials.
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
