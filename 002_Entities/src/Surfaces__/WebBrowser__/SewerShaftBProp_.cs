/*
 * Builds a collision prop on the SewerShaftB model, with two materials and the shared sun
 * metadata. GetEntity sets up the prop and then adds the materials through AddMaterial, inside two
 * scoped blocks, in the order the blocks appear.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class SewerShaftBProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            // The model is fetched by dotted entity name. Several other props here fetch this same
            // SewerShaftBModel entry.
            entity.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.SewerShaftBModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Collision;
            entity.Mapping = PropMapping.WorldSpace;

            {
                // The brace block lets datum be declared again in the next block. This one adds
                // dark metal and the next adds tile, both with a 128 grey diffuse.
                var datum = new PropMaterial();
                datum.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
                datum.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(datum);
            }
            {
                var datum = new PropMaterial();
                datum.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
                datum.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(datum);
            }
            return entity;
        }
    }
}
