/*
 * Builds a static prop from the BIOSWallA mesh with three identical material slots. GetEntity
 * creates the Prop, fetches its model by dotted name and passes the Prop's Materials list to
 * PopulateMaterials. GetMetadata returns the same sun settings as the other props.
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
    public class BIOSWallAProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var arguments = new Dictionary<string, object>();
            // The sun values match the other props here: enabled, 191 grey direct light and a warm
            // 76/51/26 ambient.
            arguments.Add("SunEnabled", true);
            arguments.Add("SunDirect", new Color(191, 191, 191, 255));
            arguments.Add("SunAmbient", new Color(76, 51, 26, 255));
            return arguments;
        }

        /// <summary>
        /// Adds three entries that are the same field for field: StoneStriatedA over a DesertSilt
        /// floor, with 128 grey Diffuse and Emissive. Each is built with its own new PropMaterial,
        /// and the list is not cleared first.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            collection.Add(new PropMaterial()
            {
                Material = engine.GetEntity<Material>("Materials.BiosCavern.StoneStriatedA"),
                Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt"),
                Diffuse = new Color(128, 128, 128, 255),
                Emissive = new Color(128, 128, 128, 255),
            });

            collection.Add(new PropMaterial()
            {
                Material = engine.GetEntity<Material>("Materials.BiosCavern.StoneStriatedA"),
                Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt"),
                Diffuse = new Color(128, 128, 128, 255),
                Emissive = new Color(128, 128, 128, 255),
            });

            collection.Add(new PropMaterial()
            {
                Material = engine.GetEntity<Material>("Materials.BiosCavern.StoneStriatedA"),
                Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt"),
                Diffuse = new Color(128, 128, 128, 255),
                Emissive = new Color(128, 128, 128, 255),
            });

        }

        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Props.BIOS.BIOSWallAModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Both;
            // Sphere mapping is used by every BIOS prop in this document except CrystalLargeA,
            // which uses Flat.
            entity.Mapping = PropMapping.Sphere;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
