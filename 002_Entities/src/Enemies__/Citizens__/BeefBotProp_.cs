/*
 * Describes a static prop built from the Enemies.Citizens.BeefBot model. GetEntity creates a Prop
 * bound to the engine, sets its model, usage and mapping, then has PopulateMaterials append six
 * PropMaterial entries to the prop's Materials list. Materials are fetched from the engine by
 * dotted name during that call, and their order in the list follows the order of the Item
 * variables. GetMetadata separately returns a new dictionary of sun lighting settings.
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
    public class BeefBotProp_
    {
        /// <summary>
        /// Returns a fresh dictionary on each call. SunEnabled is a boxed bool, while SunDirect and
        /// SunAmbient are boxed Color values that readers must cast back.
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
        /// Appends to the collection without clearing it, so on a list that already holds materials
        /// the six new entries land after the old ones.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            // Only the first two entries assign a Floor material in addition to the main one. This
            // first entry uses MetalPanel6 for both, through two separate lookups.
            Zendetix.Paragon.Graphics.PropMaterial Item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            Item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel6");
            Item1.Floor = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel6");
            Item1.Diffuse = new Microsoft.Xna.Framework.Color((byte)100, (byte)100, (byte)100, (byte)255);
            Item1.Emissive = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
            collection.Add(Item1);
            
            Zendetix.Paragon.Graphics.PropMaterial Item2 = new Zendetix.Paragon.Graphics.PropMaterial();
            Item2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel7");
            Item2.Floor = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.RustPanel");
            Item2.Diffuse = new Microsoft.Xna.Framework.Color((byte)90, (byte)90, (byte)90, (byte)255);
            Item2.Emissive = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
            collection.Add(Item2);
            
            Zendetix.Paragon.Graphics.PropMaterial Item3 = new Zendetix.Paragon.Graphics.PropMaterial();
            // Material is set to null for this slot, so only its Diffuse and Emissive colors are
            // given.
            Item3.Material = null;
            Item3.Diffuse = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
            Item3.Emissive = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
            collection.Add(Item3);
            
            Zendetix.Paragon.Graphics.PropMaterial Item4 = new Zendetix.Paragon.Graphics.PropMaterial();
            Item4.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
            Item4.Diffuse = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
            Item4.Emissive = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
            collection.Add(Item4);
            
            Zendetix.Paragon.Graphics.PropMaterial Item5 = new Zendetix.Paragon.Graphics.PropMaterial();
            // This entry takes its material from the WindowElements.Menus path rather than the
            // Materials tree used by the others.
            Item5.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("WindowElements.Menus.NetworkIconMaterial");
            Item5.Diffuse = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
            Item5.Emissive = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
            collection.Add(Item5);
            
            Zendetix.Paragon.Graphics.PropMaterial Item6 = new Zendetix.Paragon.Graphics.PropMaterial();
            Item6.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel1");
            Item6.Diffuse = new Microsoft.Xna.Framework.Color((byte)137, (byte)137, (byte)137, (byte)255);
            Item6.Emissive = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
            collection.Add(Item6);
            
        }
        
        /// <summary>
        /// Builds a new Prop on each call with no collision model and no animation, Static usage
        /// and Floor mapping. It then fills the prop's own Materials list in place before returning
        /// it.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop ReturnEntity = new Zendetix.Paragon.Graphics.Prop(engine);
            ReturnEntity.CollisionModel = null;
            ReturnEntity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.BeefBot");
            ReturnEntity.Animation = null;
            ReturnEntity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            ReturnEntity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Floor;
            PopulateMaterials(ReturnEntity.Materials, engine);
            return ReturnEntity;
        }
    }
}
