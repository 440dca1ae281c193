/*
 * Builds the gold variant of crystal shape 5. GetEntity creates the Prop on the BiosCrystal5Model
 * key, sets fixed flags, then passes only its Materials list to PopulateMaterials, which appends
 * one orange material; no light marker is added. GetMetadata returns a fresh dictionary of sun
 * settings and is not used by GetEntity.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    public class BiosCrystal5GOLDProp_
    {
        /// <summary>
        /// New three-entry dictionary per call; the keys are distinct, so Add does not throw.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return metadata;
        }
        
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
                item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE");
                // Diffuse and Emissive share the RGB (229, 110, 0), as in the gold variants of
                // shapes 3 and 4.
                item.Diffuse = new Microsoft.Xna.Framework.Color(229, 110, 0, 255);
                item.Emissive = new Microsoft.Xna.Framework.Color(229, 110, 0, 255);
                // Boost of 3.5, the same as shape 3's gold variant and below the 4 used on shape
                // 4.
                item.EmissiveBoost = 3.5f;
                item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.CastAndReceiveShadows;
                collection.Add(item);
            }
        }
        
        /// <summary><c>Prop</c> asset graph that combines all modules in a single entity.</summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop assetEntity = new Zendetix.Paragon.Graphics.Prop(engine);
            assetEntity.CollisionModel = null;
            assetEntity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal5Model");
            assetEntity.Animation = null;
            assetEntity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            assetEntity.Mapping = Zendetix.Paragon.Graphics.PropMapping.TexcoordFull;
            // Only materials are populated, so the Lights list keeps whatever the Prop constructor
            // put there.
            PopulateMaterials(assetEntity.Materials, engine);
            return assetEntity;
        }
    }
}
