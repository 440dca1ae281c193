/*
 * Describes a static prop built from the Enemies.Citizens.BeefBoy model with no collision model.
 * GetEntity configures a new Prop, and PopulateMaterials then appends six PropMaterial entries to
 * its Materials list in order. Materials are fetched from the engine by dotted name, except the
 * third entry, which has none. GetMetadata returns a fresh dictionary with the same sun settings
 * as the other citizen props.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Citizens__
{
    public class BeefBoyProp_
    {
        /// <summary>
        /// Returns a new dictionary on each call. Dictionary.Add throws on a repeated key, so each
        /// key is added once.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> ReturnDictionary = new System.Collections.Generic.Dictionary<string, object>();
            ReturnDictionary.Add("SunEnabled", true);
            ReturnDictionary.Add("SunDirect", new Microsoft.Xna.Framework.Color((byte)191, (byte)191, (byte)191, (byte)255));
            ReturnDictionary.Add("SunAmbient", new Microsoft.Xna.Framework.Color((byte)76, (byte)51, (byte)26, (byte)255));
            return ReturnDictionary;
        }
        
        /// <summary>
        /// Appends to the given list without clearing it first, so a second call on the same list
        /// doubles the entries.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            // None of these six entries sets a Floor or Ceiling material, only the main Material
            // and the two colors.
            Zendetix.Paragon.Graphics.PropMaterial Item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            Item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhitePlastic");
            Item1.Diffuse = new Microsoft.Xna.Framework.Color((byte)243, (byte)247, (byte)251, (byte)255);
            Item1.Emissive = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
            collection.Add(Item1);
            
            Zendetix.Paragon.Graphics.PropMaterial Item2 = new Zendetix.Paragon.Graphics.PropMaterial();
            Item2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel5");
            // Diffuse colors vary by entry: 243,247,251 for the first, 60 grey here and 224 grey
            // for the last, while the other three keep 128.
            Item2.Diffuse = new Microsoft.Xna.Framework.Color((byte)60, (byte)60, (byte)60, (byte)255);
            Item2.Emissive = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
            collection.Add(Item2);
            
            Zendetix.Paragon.Graphics.PropMaterial Item3 = new Zendetix.Paragon.Graphics.PropMaterial();
            // Material is null for this slot, so only its colors are set.
            Item3.Material = null;
            Item3.Diffuse = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
            Item3.Emissive = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
            collection.Add(Item3);
            
            Zendetix.Paragon.Graphics.PropMaterial Item4 = new Zendetix.Paragon.Graphics.PropMaterial();
            Item4.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
            Item4.Diffuse = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
            // This is the only entry whose Emissive differs from 128,128,128.
            Item4.Emissive = new Microsoft.Xna.Framework.Color((byte)0, (byte)254, (byte)112, (byte)255);
            collection.Add(Item4);
            
            Zendetix.Paragon.Graphics.PropMaterial Item5 = new Zendetix.Paragon.Graphics.PropMaterial();
            // This entry takes its material from the Props.WebBrowserConcept path rather than the
            // Materials tree.
            Item5.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Props.WebBrowserConcept.Material");
            Item5.Diffuse = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
            Item5.Emissive = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
            collection.Add(Item5);
            
            Zendetix.Paragon.Graphics.PropMaterial Item6 = new Zendetix.Paragon.Graphics.PropMaterial();
            Item6.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel1");
            Item6.Diffuse = new Microsoft.Xna.Framework.Color((byte)224, (byte)224, (byte)224, (byte)255);
            Item6.Emissive = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
            collection.Add(Item6);
            
        }
        
        /// <summary>
        /// Each call builds a new Prop with no collision model or animation, Static usage and Floor
        /// mapping. It fills the Materials list in place before returning.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop ReturnEntity = new Zendetix.Paragon.Graphics.Prop(engine);
            ReturnEntity.CollisionModel = null;
            ReturnEntity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.BeefBoy");
            ReturnEntity.Animation = null;
            ReturnEntity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            ReturnEntity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Floor;
            PopulateMaterials(ReturnEntity.Materials, engine);
            return ReturnEntity;
        }
    }
}
