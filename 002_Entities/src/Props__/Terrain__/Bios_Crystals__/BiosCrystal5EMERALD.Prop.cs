/*
 * Builds the emerald variant of crystal shape 5. GetEntity creates the Prop on the
 * BiosCrystal5Model key, sets fixed flags with TexcoordHalf mapping, then has PopulateLights and
 * PopulateMaterials each append one item to the prop's own lists. GetMetadata returns a fresh
 * dictionary of sun settings and is not called by GetEntity.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    public class BiosCrystal5EMERALDProp_
    {
        /// <summary>
        /// Three distinct keys added to a new dictionary per call, so Add does not throw and calls
        /// never share state.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return metadata;
        }
        
        /// <summary>
        /// Appends one marker to the given list and removes nothing.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.Paragon.Graphics.LightMarker item = new Zendetix.Paragon.Graphics.LightMarker();
                item.Tags.Name = "Light";
                // Light RGB (28, 201, 37) equals the Emissive colour in PopulateMaterials, so
                // editing one alone makes them differ.
                item.Light = new Microsoft.Xna.Framework.Color(28, 201, 37, 255);
                item.Area = 1f;
                item.Volume = true;
                item.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
                // Scale 2, while the shape-3 and shape-4 emerald lights leave Scale unset.
                item.Scale = 2f;
                // Fixed literal, so each call gives the marker the same identifier.
                item.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong)634860043813166408);
                collection.Add(item);
            }
        }
        
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
                item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE");
                // Diffuse blue channel is 170, against 158 on shape 3 and 164 on shape 4.
                item.Diffuse = new Microsoft.Xna.Framework.Color(28, 201, 170, 255);
                item.Emissive = new Microsoft.Xna.Framework.Color(28, 201, 37, 255);
                item.EmissiveBoost = 1f;
                // Alpha 0.5 and a distortion intensity of 0.5; this is the only crystal prop here
                // that sets DistortionIntensity.
                item.Alpha = 0.5f;
                item.DistortionIntensity = 0.5f;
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
            // TexcoordHalf here, where the shape-5 gold variant on the same model uses
            // TexcoordFull.
            assetEntity.Mapping = Zendetix.Paragon.Graphics.PropMapping.TexcoordHalf;
            // Both lists come from the prop just built, so the constructor must leave them ready
            // to take Add.
            PopulateLights(assetEntity.Lights, engine);
            PopulateMaterials(assetEntity.Materials, engine);
            return assetEntity;
        }
    }
}
