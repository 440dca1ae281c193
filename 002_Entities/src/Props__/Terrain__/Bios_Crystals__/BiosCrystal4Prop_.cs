/*
 * Builds the plain variant of crystal shape 4. GetEntity constructs the Prop on the
 * BiosCrystal4Model key, sets fixed flags, then appends one light through PopulateLights and one
 * semi-transparent material through PopulateMaterials to the prop's own lists. GetMetadata returns
 * a fresh dictionary of sun settings each call and is not called by GetEntity.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    public class BiosCrystal4Prop_
    {
        /// <summary>
        /// New dictionary with three distinct keys on every call, so Add does not throw and callers
        /// can change it freely.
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
        /// Appends one marker; earlier entries in the list stay where they are.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.Paragon.Graphics.LightMarker item = new Zendetix.Paragon.Graphics.LightMarker();
                item.Tags.Name = "Light";
                // Light RGB (161, 255, 241) matches the Emissive below, the same pair used by the
                // plain shape-3 variant.
                item.Light = new Microsoft.Xna.Framework.Color(161, 255, 241, 255);
                item.Area = 1f;
                item.Volume = true;
                item.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
                // A fixed literal, so each call gives the marker the same identifier.
                item.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong)634860044162526390);
                collection.Add(item);
            }
        }
        
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
                item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE");
                // Grey Diffuse of 220 per channel, lighter than the 204 used by the plain shape-3
                // variant.
                item.Diffuse = new Microsoft.Xna.Framework.Color(220, 220, 220, 255);
                item.Emissive = new Microsoft.Xna.Framework.Color(161, 255, 241, 255);
                // Boost of 0.5 with Alpha 0.5, where the plain shape-3 variant uses a boost of 2
                // and leaves Alpha unset.
                item.EmissiveBoost = 0.5f;
                item.Alpha = 0.5f;
                item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.CastAndReceiveShadows;
                collection.Add(item);
            }
        }
        
        /// <summary><c>Prop</c> asset graph that combines all modules in a single entity.</summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop assetEntity = new Zendetix.Paragon.Graphics.Prop(engine);
            assetEntity.CollisionModel = null;
            assetEntity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.Bios_Crystals.BiosCrystal4Model");
            assetEntity.Animation = null;
            assetEntity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            assetEntity.Mapping = Zendetix.Paragon.Graphics.PropMapping.TexcoordFull;
            // Both lists belong to the prop just built, so these calls must come after
            // construction and rely on the constructor leaving them ready to take Add.
            PopulateLights(assetEntity.Lights, engine);
            PopulateMaterials(assetEntity.Materials, engine);
            return assetEntity;
        }
    }
}
