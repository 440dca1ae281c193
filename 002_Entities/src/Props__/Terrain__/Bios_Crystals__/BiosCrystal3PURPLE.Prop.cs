/*
 * Builds the purple variant of crystal shape 3. GetEntity creates the Prop, sets its model key and
 * flags, and picks TexcoordHalf mapping where the other shape-3 variants use TexcoordFull. It then
 * has PopulateLights and PopulateMaterials append one light and one material to the prop's own
 * lists. GetMetadata returns a separate, fresh dictionary of sun settings on each call.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
    public class BiosCrystal3PURPLEProp_
    {
        /// <summary>
        /// Same three sun entries as the other crystal props, in a new dictionary per call; the
        /// keys are distinct, so Add does not throw.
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
        /// Appends one marker and removes nothing, so calling it twice on one list gives two
        /// markers.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.Paragon.Graphics.LightMarker item = new Zendetix.Paragon.Graphics.LightMarker();
                item.Tags.Name = "Light";
                // Light RGB (105, 107, 229) differs from the material's Emissive (83, 28, 201),
                // unlike the emerald variant, where the two match.
                item.Light = new Microsoft.Xna.Framework.Color(105, 107, 229, 255);
                item.Area = 1f;
                item.Volume = true;
                // Raised about one unit on Y and scaled by 1.75, where the other light markers in
                // these props sit at the origin.
                item.Position = new Microsoft.Xna.Framework.Vector3(0f, 0.9978228f, 0f);
                item.Scale = 1.75f;
                item.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong)634860055022627552);
                collection.Add(item);
            }
        }
        
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.Paragon.Graphics.PropMaterial item = new Zendetix.Paragon.Graphics.PropMaterial();
                item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CrystalMaterialBLUE");
                item.Diffuse = new Microsoft.Xna.Framework.Color(29, 186, 205, 255);
                // Diffuse (29, 186, 205) and Emissive (83, 28, 201) are different hues, unlike the
                // emerald and gold variants, whose Emissive either matches the light or the
                // Diffuse.
                item.Emissive = new Microsoft.Xna.Framework.Color(83, 28, 201, 255);
                item.EmissiveBoost = 1.5f;
                // Alpha 0.75 is set here; variants that leave Alpha unset keep the PropMaterial
                // default.
                item.Alpha = 0.75f;
                // Receive-only shadows, where every other crystal prop in this folder uses
                // CastAndReceiveShadows.
                item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.ReceiveShadows;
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
            assetEntity.Mapping = Zendetix.Paragon.Graphics.PropMapping.TexcoordHalf;
            // The prop's own lists are filled after construction, so the Prop constructor must
            // leave Lights and Materials ready to take Add.
            PopulateLights(assetEntity.Lights, engine);
            PopulateMaterials(assetEntity.Materials, engine);
            return assetEntity;
        }
    }
}
