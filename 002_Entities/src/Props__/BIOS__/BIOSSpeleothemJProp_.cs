/*
 * Builds a static prop from the BIOSSpeleothemJ mesh with four material slots, all over a
 * DesertSilt floor. GetEntity creates the Prop, fetches its model by dotted name and fills its
 * Materials list through PopulateMaterials. GetMetadata returns the sun settings on its own.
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
    public class BIOSSpeleothemJProp_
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
        /// Appends four entries and clears nothing first, so a second call on the same list leaves
        /// eight. Every entry uses 128 grey, about half intensity, for both Diffuse and Emissive.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // FloorLevel is given only here (0.75) and in the fourth entry (0.8). The middle two
            // entries keep whatever PropMaterial defaults to.
            collection.Add(new PropMaterial()
            {
                Material = engine.GetEntity<Material>("Materials.BiosCavern.DriedMud"),
                Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt"),
                FloorLevel = 0.75f,
                Diffuse = new Color(128, 128, 128, 255),
                Emissive = new Color(128, 128, 128, 255),
            });

            collection.Add(new PropMaterial()
            {
                Material = engine.GetEntity<Material>("Materials.BiosCavern.Slate"),
                Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt"),
                Diffuse = new Color(128, 128, 128, 255),
                Emissive = new Color(128, 128, 128, 255),
            });

            collection.Add(new PropMaterial()
            {
                Material = engine.GetEntity<Material>("Materials.BiosCavern.CaveWall"),
                Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt"),
                Diffuse = new Color(128, 128, 128, 255),
                Emissive = new Color(128, 128, 128, 255),
            });

            // Only this entry also sets a Ceiling, StoneF, in addition to its main and floor
            // materials.
            collection.Add(new PropMaterial()
            {
                Material = engine.GetEntity<Material>("Materials.Stone.SampleRock"),
                Floor = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt"),
                FloorLevel = 0.8f,
                Ceiling = engine.GetEntity<Material>("Materials.BiosCavern.StoneF"),
                Diffuse = new Color(128, 128, 128, 255),
                Emissive = new Color(128, 128, 128, 255),
            });

        }

        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Props.BIOS.BIOSSpeleothemJModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Both;
            entity.Mapping = PropMapping.Sphere;
            // This runs after the Prop is constructed because PopulateMaterials adds into the
            // Prop's own Materials list rather than returning a new one.
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
