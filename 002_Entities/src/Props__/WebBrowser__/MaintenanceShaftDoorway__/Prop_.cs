/*
 * Builds a visual-only prop entirely inside GetEntity, with no separate populate methods. The Prop
 * is created and its model resolved by dotted name. Ten point light markers are then added
 * straight to its Lights list, followed by one material through AddMaterial. GetMetadata
 * separately returns a new dictionary of sun settings on each call.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework; 
using Microsoft.Xna.Framework.Content; 
using Microsoft.Xna.Framework.Graphics; 

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Entities__.Props__.WebBrowser__.MaintenanceShaftDoorway__;

namespace Entities__.Props__.WebBrowser__.MaintenanceShaftDoorway__
{
    public class Prop_
    {
        /// <summary>
        /// The colours are byte channels: 191 of 255 is about 75% grey and 128 of 255 about 50%,
        /// each fully opaque.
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
        /// This is a method for creating the single entity Prop
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            // CollisionModel and Animation are null, so the prop is visual only. The model name
            // matches the namespace of this folder's Model_ class.
            Prop output = new Prop(engine); 
output .Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowser.MaintenanceShaftDoorway.Model"); 
output .CollisionModel = null; 
output .Animation = null; 
output .Usage = Zendetix.Paragon.Graphics.PropUsage.Visual; 
output .Mapping = Zendetix.Paragon.Graphics.PropMapping.Surface; 
// Ten markers, named "Light" and then "Light 1" to "Light 9", share the same colour, black
// Ambient, Boost 1, Area 0 and Scale 2, and differ only in position. Changing a shared setting
// means editing all ten blocks.
LightMarker l1 = new LightMarker();  
            l1.Tags.Name = "Light";  
    l1 .Light =  new Color( 255, 240, 144, 255); 
l1 .Ambient =  new Color( 0, 0, 0, 255); 
l1 .Boost =  1.0f; 
    l1 .Area =  0.0f; 
    l1 .Position =  new Vector3(-2.279213f, 2.275451f, 2.544811f); 
    l1 .Scale =  2.0f; 
    output .Lights .Add(l1);  
    // Reassigning l1 after each Add is what keeps the markers separate objects. Setting fields on
    // the old l1 instead would change a light already in the list.
    l1 = new LightMarker();  
            l1.Tags.Name = "Light 1";  
    l1 .Light =  new Color( 255, 240, 144, 255); 
l1 .Ambient =  new Color( 0, 0, 0, 255); 
l1 .Boost =  1.0f; 
    l1 .Area =  0.0f; 
    l1 .Position =  new Vector3(-2.204189f, 5.608189f, 2.544811f); 
    l1 .Scale =  2.0f; 
    output .Lights .Add(l1);  
    l1 = new LightMarker();  
            l1.Tags.Name = "Light 2";  
    l1 .Light =  new Color( 255, 240, 144, 255); 
l1 .Ambient =  new Color( 0, 0, 0, 255); 
l1 .Boost =  1.0f; 
    l1 .Area =  0.0f; 
    l1 .Position =  new Vector3(-2.876558f, 4.031159f, 2.544811f); 
    l1 .Scale =  2.0f; 
    output .Lights .Add(l1);  
    l1 = new LightMarker();  
            l1.Tags.Name = "Light 3";  
    l1 .Light =  new Color( 255, 240, 144, 255); 
l1 .Ambient =  new Color( 0, 0, 0, 255); 
l1 .Boost =  1.0f; 
    l1 .Area =  0.0f; 
    // From this marker through "Light 8" the Z value is 2.425152. "Light", "Light 1", "Light 2"
    // and "Light 9" use 2.544811.
    l1 .Position =  new Vector3(-0.9807889f, 6.700628f, 2.425152f); 
    l1 .Scale =  2.0f; 
    output .Lights .Add(l1);  
    l1 = new LightMarker();  
            l1.Tags.Name = "Light 4";  
    l1 .Light =  new Color( 255, 240, 144, 255); 
l1 .Ambient =  new Color( 0, 0, 0, 255); 
l1 .Boost =  1.0f; 
    l1 .Area =  0.0f; 
    l1 .Position =  new Vector3(0.9432886f, 6.700628f, 2.425152f); 
    l1 .Scale =  2.0f; 
    output .Lights .Add(l1);  
    l1 = new LightMarker();  
            l1.Tags.Name = "Light 5";  
    l1 .Light =  new Color( 255, 240, 144, 255); 
l1 .Ambient =  new Color( 0, 0, 0, 255); 
l1 .Boost =  1.0f; 
    l1 .Area =  0.0f; 
    l1 .Position =  new Vector3(2.39959f, 5.663445f, 2.425152f); 
    l1 .Scale =  2.0f; 
    output .Lights .Add(l1);  
    l1 = new LightMarker();  
            l1.Tags.Name = "Light 6";  
    l1 .Light =  new Color( 255, 240, 144, 255); 
l1 .Ambient =  new Color( 0, 0, 0, 255); 
l1 .Boost =  1.0f; 
    l1 .Area =  0.0f; 
    l1 .Position =  new Vector3(3.010034f, 3.933439f, 2.425152f); 
    l1 .Scale =  2.0f; 
    output .Lights .Add(l1);  
    l1 = new LightMarker();  
            l1.Tags.Name = "Light 7";  
    l1 .Light =  new Color( 255, 240, 144, 255); 
l1 .Ambient =  new Color( 0, 0, 0, 255); 
l1 .Boost =  1.0f; 
    l1 .Area =  0.0f; 
    l1 .Position =  new Vector3(2.336311f, 2.214458f, 2.425152f); 
    l1 .Scale =  2.0f; 
    output .Lights .Add(l1);  
    l1 = new LightMarker();  
            l1.Tags.Name = "Light 8";  
    l1 .Light =  new Color( 255, 240, 144, 255); 
l1 .Ambient =  new Color( 0, 0, 0, 255); 
l1 .Boost =  1.0f; 
    l1 .Area =  0.0f; 
    l1 .Position =  new Vector3(0.9544903f, 1.373151f, 2.425152f); 
    l1 .Scale =  2.0f; 
    output .Lights .Add(l1);  
    l1 = new LightMarker();  
            l1.Tags.Name = "Light 9";  
    l1 .Light =  new Color( 255, 240, 144, 255); 
l1 .Ambient =  new Color( 0, 0, 0, 255); 
l1 .Boost =  1.0f; 
    l1 .Area =  0.0f; 
    l1 .Position =  new Vector3(-0.9481114f, 1.373151f, 2.544811f); 
    l1 .Scale =  2.0f; 
    // The braces open a block, so mi is scoped to the material setup only.
    output .Lights .Add(l1);  {
    // Only Material and Diffuse are set here. Emissive and Name keep whatever values PropMaterial
    // starts with.
    PropMaterial mi = new PropMaterial();  
    mi .Material = engine .GetEntity<Zendetix.Paragon.Graphics.Material>(@"Materials.Metal.DarkMetal"); 
    mi .Diffuse = new Color( 128, 128, 128, 255); 
    // The material goes through AddMaterial rather than a direct add to a Materials list.
    output .AddMaterial(mi);  
}
            return output;
        }
    }
}
