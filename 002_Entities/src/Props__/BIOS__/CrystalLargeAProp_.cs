/*
 * Builds a prop from the CrystalLargeA mesh that carries one light marker and one blended
 * material. GetEntity creates the Prop and fetches its model by dotted name. It then fills the
 * Prop's Lights list, and after that its Materials list.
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

namespace Entities__.Props__.BIOS__
{
    public class CrystalLargeAProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var arguments = new Dictionary<string, object>();
            arguments.Add("SunEnabled", true);
            arguments.Add("SunDirect", new Color(191, 191, 191, 255));
            arguments.Add("SunAmbient", new Color(76, 51, 26, 255));
            return arguments;
        }

        /// <summary>
        /// Adds one light at Position (0, 0, 0) with a strong blue colour (10, 159, 255), Boost 1,
        /// Area 0.25 and Scale 8. The list is not cleared first.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            collection.Add(new LightMarker()
            {
                Tags = {Name = "Light"},
                Light = new Color(10, 159, 255, 255),
                Boost = 1,
                Area = 0.25f,
                Volume = true,
                Position = new Vector3(0, 0, 0),
                Scale = 8,
            });

        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Blended is set together with Alpha 0.25, roughly a quarter opacity, on the
            // DefaultBlue sky material.
            collection.Add(new PropMaterial()
            {
                Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue"),
                Diffuse = new Color(128, 128, 128, 255),
                Emissive = new Color(128, 128, 128, 255),
                Blended = true,
                Alpha = 0.25f,
            });

        }

        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Props.BIOS.CrystalLargeAModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Both;
            entity.Mapping = PropMapping.Flat;
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
