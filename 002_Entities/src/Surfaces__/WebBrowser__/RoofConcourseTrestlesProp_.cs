/*
 * Builds a decoration prop on a model looked up by dotted name, gives it three materials, and
 * supplies sun lighting metadata for it. GetMetadata and GetEntity are separate static calls that
 * each take the engine, and neither needs the other to have run first.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class RoofConcourseTrestlesProp_
    {
        /// <summary>
        /// Builds a new dictionary on every call. SunDirect at 191 of 255 per channel is about 75%
        /// grey, and SunAmbient at 128 is about 50%. Dictionary.Add throws if the same key is added
        /// twice.
        /// </summary>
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
            // The model comes from the engine under its dotted entity name, not from a content
            // path. CollisionModel and Animation stay null.
            entity.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.RoofConcourseTrestlesModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Decoration;
            entity.Mapping = PropMapping.WorldSpace;

            {
                // Each brace block is its own scope, so datum can be declared again. The materials
                // are added in block order, and the first and third use the same brushed metal.
                var datum = new PropMaterial();
                datum.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
                datum.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(datum);
            }
            {
                var datum = new PropMaterial();
                datum.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
                datum.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(datum);
            }
            {
                var datum = new PropMaterial();
                datum.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
                datum.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(datum);
            }
            return entity;
        }
    }
}
