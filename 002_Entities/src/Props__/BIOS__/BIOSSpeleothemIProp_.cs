/*
 * Builds a static prop that pairs the BIOSSpeleothemI mesh with four cavern material slots.
 * GetEntity creates the Prop and fetches the model from the engine by dotted name. It then hands
 * the Prop's own Materials list to PopulateMaterials to fill. GetMetadata separately returns the
 * sun lighting settings as a name-to-value dictionary.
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
    public class BIOSSpeleothemIProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var arguments = new Dictionary<string, object>();
            arguments.Add("SunEnabled", true);
            // Colour channels are bytes out of 255, so 191 gives direct light at about 75% grey.
            // The ambient below, (76, 51, 26), is a dim warm brown at roughly 30%, 20% and 10%.
            arguments.Add("SunDirect", new Color(191, 191, 191, 255));
            arguments.Add("SunAmbient", new Color(76, 51, 26, 255));
            return arguments;
        }

        /// <summary>
        /// Appends four entries and clears nothing first, so a second call on the same list leaves
        /// eight. Each entry fetches its Material and Floor from the engine by dotted name. The
        /// shared 128 grey is about half intensity.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            collection.Add(new PropMaterial()
            {
                Material = engine.GetEntity<Material>("Materials.BiosCavern.DesertWebRock"),
                Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt"),
                Diffuse = new Color(128, 128, 128, 255),
                Emissive = new Color(128, 128, 128, 255),
            });

            collection.Add(new PropMaterial()
            {
                Material = engine.GetEntity<Material>("Materials.BiosCavern.DriedMud"),
                Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt"),
                Diffuse = new Color(128, 128, 128, 255),
                Emissive = new Color(128, 128, 128, 255),
            });

            collection.Add(new PropMaterial()
            {
                Material = engine.GetEntity<Material>("Materials.Stone.SampleRough"),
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
            // This name matches, with the underscores dropped, the namespace and class of
            // BIOSSpeleothemIModel_, so keep the two in step when renaming.
            entity.Model = engine.GetEntity<Model>("Props.BIOS.BIOSSpeleothemIModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Both;
            entity.Mapping = PropMapping.Sphere;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
