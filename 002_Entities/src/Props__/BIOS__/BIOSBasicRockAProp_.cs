/*
 * Builds a decorative rock prop from its mesh, with one material entry and sun metadata but no
 * lights, particles or animation. GetEntity sets the model and the mapping, then PopulateMaterials
 * appends the single entry to the prop's Materials list.
 */
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.BIOS__
{
    public class BIOSBasicRockAProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> Dictionary = new Dictionary<string, object>();
            Dictionary.Add("SunEnabled", true);
            Dictionary.Add("SunDirect", new Color(191, 191, 191));
            Dictionary.Add("SunAmbient", new Color(76, 51, 26));
            return Dictionary;
        }
        
        /// <summary>
        /// The single entry sets a base material and also separate Floor and Ceiling materials,
        /// each looked up by dotted name through engine.GetEntity.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> Collection, Engine engine)
        {
            PropMaterial Material = new PropMaterial();
            {
                Material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Stone.SampleRock");
                Material.Floor = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.DesertSilt");
                Material.Ceiling = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.StoneF");
                Material.Diffuse = new Color(128, 128, 128);
                Material.Emissive = new Color(128, 128, 128);
            }
            Collection.Add(Material);
        }
        
        
        public static Prop GetEntity(Engine engine)
        {
            Prop e_ = new Prop(engine);
            {
                e_.CollisionModel = null;
                e_.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.BIOS.BIOSBasicRockAModel");
                e_.Animation = null;
                e_.Usage = PropUsage.Decoration;
                // Mapping is Map here, whereas every AntiVirusBase prop uses Model. Floor and
                // Ceiling materials are set only on the props that use this mapping.
                e_.Mapping = PropMapping.Map;
                PopulateMaterials(e_.Materials, engine);
            }
            return e_;
        }
    }
}
