/*
 * Builds the emerald variant of crystal shape 3 for the engine. GetEntity creates a Prop on the
 * given engine, sets its model key and fixed flags, then hands the prop's own Lights and Materials
 * lists to PopulateLights and PopulateMaterials, each of which appends one configured item.
 * GetMetadata stands apart: it returns a fresh dictionary of sun settings and is not called by
 * GetEntity.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    public class BiosCrystal3EMERALDProp_
    {
        /// <summary>
        /// Returns a new dictionary on every call, so a caller may change it without affecting
        /// later calls; the three keys are distinct, so Add never meets a duplicate. Colours use
        /// XNA byte channels from 0 to 255 in red, green, blue, alpha order.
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
        /// Appends one light marker to the list it is given and removes nothing, so two calls on
        /// one list leave two markers.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.Paragon.Graphics.LightMarker item = new Zendetix.Paragon.Graphics.LightMarker();
                item.Tags.Name = "Light";
                // Same RGB as the Emissive colour set in PopulateMaterials, so changing one leaves
                // the two out of step.
                item.Light = new Microsoft.Xna.Framework.Color(28, 201, 37, 255);
                item.Area = 1f;
                item.Volume = true;
                item.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
                // Built from a fixed literal, so every call gives the marker the same identifier.
                item.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong)634860042512101991);
                collection.Add(item);
            }
        }
        
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
                // Every crystal prop in this folder asks for this same material key, so the
                // variants differ only in the Diffuse, Emissive, boost and other values set on the
                // PropMaterial.
                item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE");
                item.Diffuse = new Microsoft.Xna.Framework.Color(28, 201, 158, 255);
                item.Emissive = new Microsoft.Xna.Framework.Color(28, 201, 37, 255);
                item.EmissiveBoost = 1f;
                item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.CastAndReceiveShadows;
                collection.Add(item);
            }
        }
        
        /// <summary><c>Prop</c> asset graph that combines all modules in a single entity.</summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop assetEntity = new Zendetix.Paragon.Graphics.Prop(engine);
            assetEntity.CollisionModel = null;
            assetEntity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal3Model");
            assetEntity.Animation = null;
            assetEntity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            assetEntity.Mapping = Zendetix.Paragon.Graphics.PropMapping.TexcoordFull;
            // Lights and Materials are read from the freshly built prop, so the Prop constructor
            // must leave both lists ready to take Add; neither populate call reads the other's
            // list.
            PopulateLights(assetEntity.Lights, engine);
            PopulateMaterials(assetEntity.Materials, engine);
            return assetEntity;
        }
    }
}
