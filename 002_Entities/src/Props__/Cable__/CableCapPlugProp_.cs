/*
 * Builds a prop from the CableCapPlug mesh with four material slots that mix lava, tube glass and
 * a caution pattern. GetEntity creates the Prop, fetches its model by dotted name and fills its
 * Materials list through PopulateMaterials. GetMetadata returns the sun settings.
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
    public class CableCapPlugProp_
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
        /// Appends four entries in a fixed order without clearing the list. Lava appears twice with
        /// different settings, so the two slots are told apart by position, not by material name.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Only this first Lava slot is DoubleSided.
            collection.Add(new PropMaterial()
            {
                Material = engine.GetEntity<Material>("Materials.Flow.Lava"),
                Diffuse = new Color(128, 128, 128, 255),
                Emissive = new Color(128, 128, 128, 255),
                DoubleSided = true,
            });

            // This glass slot is the only one whose Diffuse is not 128 grey. (255, 199, 149) is a
            // warm orange tint at full red.
            collection.Add(new PropMaterial()
            {
                Material = engine.GetEntity<Material>("Materials.Glass.TubeGlass"),
                Diffuse = new Color(255, 199, 149, 255),
                Emissive = new Color(128, 128, 128, 255),
            });

            // This second Lava slot differs from the first only in having Alpha 0.69 instead of
            // DoubleSided.
            collection.Add(new PropMaterial()
            {
                Material = engine.GetEntity<Material>("Materials.Flow.Lava"),
                Diffuse = new Color(128, 128, 128, 255),
                Emissive = new Color(128, 128, 128, 255),
                Alpha = 0.69f,
            });

            collection.Add(new PropMaterial()
            {
                Material = engine.GetEntity<Material>("Materials.Other.Caution"),
                Diffuse = new Color(128, 128, 128, 255),
                Emissive = new Color(128, 128, 128, 255),
            });

        }

        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Props.Cable.CableCapPlugModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Both;
            entity.Mapping = PropMapping.Flat;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
