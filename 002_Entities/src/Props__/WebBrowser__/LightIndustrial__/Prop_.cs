/*
 * Builds a visual-only prop with one light marker and four materials. GetEntity creates the Prop,
 * resolves the model by dotted name, then calls PopulateLights and PopulateMaterials on the prop's
 * own lists. GetMetadata returns a new sun-settings dictionary on each call.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework; 
using Microsoft.Xna.Framework.Content; 
using Microsoft.Xna.Framework.Graphics; 

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Entities__.Props__.WebBrowser__.LightIndustrial__;

namespace Entities__.Props__.WebBrowser__.LightIndustrial__
{
    public class Prop_
    {
        /// <summary>
        /// The sun colours are byte values, about 75% and 50% of full per channel, with alpha 255.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> output = new Dictionary<string, object>();
            output .Add("SunEnabled", true); 
output .Add("SunDirect", new Color( 191, 191, 191, 255)); 
output .Add("SunAmbient", new Color( 128, 128, 128, 255)); 
            return output;
        }

        /// <summary>
        /// Appends a single volume spotlight with AllowFilter set, Area 0.75, Angle 20 and Scale
        /// 30. It does not clear the collection first.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {LightMarker light = new LightMarker(); 
light.Tags .Name = "Light 3"; 
light.Light = new Color(246, 184, 114, 255); 
light.Area = 0.75f; 
light.Spotlight = true; 
light.Angle = 20.0f; 
light.Sharpness = 50.0f; 
light.Volume = true; 
light.AllowFilter = true; 
light.Position = new Vector3( 0.0f, -2.613231f, 0.0f); 
light.Scale = 30.0f; 
light.EntityIdentifier = new Zendetix.Paragon.EntityId( 634867957442071926uL); 
collection.Add(light); } 

        /// <summary>
        /// Appends four entries in fixed order. The variable is reassigned after each Add, so each
        /// entry is its own object.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {PropMaterial mat = new PropMaterial();  
mat.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue"); 
mat.Diffuse = new Color(128, 128, 128, 255); 
mat.Emissive = new Color(128, 128, 128, 255); 
// Only this first entry sets EmissiveBoost. The other three keep whatever value PropMaterial
// starts with.
mat.EmissiveBoost = 1.0f; 
collection.Add(mat); 

mat = new PropMaterial();  
mat.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal"); 
mat.Diffuse = new Color(53, 53, 53, 255); 
mat.Emissive = new Color(128, 128, 128, 255); 
collection.Add(mat); 

mat = new PropMaterial();  
mat.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal"); 
mat.Diffuse = new Color(128, 128, 128, 255); 
mat.Emissive = new Color(128, 128, 128, 255); 
collection.Add(mat); 

mat = new PropMaterial();  
mat.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal"); 
mat.Diffuse = new Color(128, 128, 128, 255); 
mat.Emissive = new Color(128, 128, 128, 255); 
collection.Add(mat); }

        /// <summary>
        /// This is a method for creating the single entity Prop
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            // CollisionModel and Animation are null. Lights and materials are filled last, after
            // the usage and mapping are set.
            Prop output = new Prop(engine); 
output .CollisionModel = null; 
            output.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowser.LightIndustrial.Model"); 
output .Animation = null; 
output .Usage = Zendetix.Paragon.Graphics.PropUsage.Visual; 
output .Mapping = Zendetix.Paragon.Graphics.PropMapping.Surface; 
PopulateLights(output.Lights, engine); 
PopulateMaterials(output.Materials, engine); 
            return output;
        }
    }
}
