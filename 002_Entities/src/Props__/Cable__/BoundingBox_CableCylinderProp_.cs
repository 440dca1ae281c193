/*
 * Builds a prop from the BoundingBox_CableCylinder mesh with one material slot that has no
 * material set. GetEntity creates the Prop, fetches its model by dotted name and fills its
 * Materials list via PopulateMaterials. GetMetadata returns the sun settings.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using System.IO.Compression;

namespace Entities__.Props__.Cable__
{
    public class BoundingBox_CableCylinderProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var arguments = new Dictionary<string, object>();
            arguments.Add("SunEnabled", true);
            arguments.Add("SunDirect", new Color(191, 191, 191, 255));
            arguments.Add("SunAmbient", new Color(76, 51, 26, 255));
            return arguments;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // With Material null, the entry holds only its 128 grey colours. It is still added, so
            // this call always appends exactly one item.
            collection.Add(new PropMaterial()
            {
                Material = null,
                Diffuse = new Color(128, 128, 128, 255),
                Emissive = new Color(128, 128, 128, 255),
            });

        }

        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Props.Cable.BoundingBox_CableCylinderModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Both;
            // Normal mapping here matches the other bounding-box cable props, while CableCapPlug
            // uses Flat.
            entity.Mapping = PropMapping.Normal;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
