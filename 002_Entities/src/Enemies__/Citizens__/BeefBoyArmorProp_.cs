/*
 * Describes a static prop that uses the Enemies.Citizens.BeefBoySmall model along with a separate
 * bounding-box collision model. GetEntity builds and configures the Prop, then PopulateMaterials
 * appends four material entries to its Materials list in order. Each material is looked up from
 * the engine by dotted name. GetMetadata returns the same sun settings as the other citizen props,
 * in a new dictionary.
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
    public class BeefBoyArmorProp_
    {
        /// <summary>
        /// Builds a new dictionary on each call. Its values are a boxed bool and two boxed Colors.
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
        /// Appends only, so existing entries are kept and a repeated call adds four more after
        /// them.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            // The first slot uses the Flow.Lava material with an Emissive of 15,255,211. The other
            // three entries use an emissive of 128,128,128.
            Zendetix.Paragon.Graphics.PropMaterial Item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            Item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
            Item1.Diffuse = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
            Item1.Emissive = new Microsoft.Xna.Framework.Color((byte)15, (byte)255, (byte)211, (byte)255);
            collection.Add(Item1);
            
            Zendetix.Paragon.Graphics.PropMaterial Item2 = new Zendetix.Paragon.Graphics.PropMaterial();
            Item2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel5");
            // The second entry sets a Floor material and the third a Ceiling material alongside
            // their main materials. The first and fourth entries set neither.
            Item2.Floor = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel3");
            Item2.Diffuse = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
            Item2.Emissive = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
            collection.Add(Item2);
            
            Zendetix.Paragon.Graphics.PropMaterial Item3 = new Zendetix.Paragon.Graphics.PropMaterial();
            Item3.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel7");
            Item3.Ceiling = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel6");
            // This entry's Diffuse is 136 on each channel, against 128 on the other three.
            Item3.Diffuse = new Microsoft.Xna.Framework.Color((byte)136, (byte)136, (byte)136, (byte)255);
            Item3.Emissive = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
            collection.Add(Item3);
            
            Zendetix.Paragon.Graphics.PropMaterial Item4 = new Zendetix.Paragon.Graphics.PropMaterial();
            Item4.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel1");
            Item4.Diffuse = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
            Item4.Emissive = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
            collection.Add(Item4);
            
        }
        
        /// <summary>
        /// Unlike BeefBoyProp_ and BeefBotProp_, this prop sets a CollisionModel. The model and the
        /// collision model come from two separate dotted-name lookups before the materials are
        /// filled in place.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop ReturnEntity = new Zendetix.Paragon.Graphics.Prop(engine);
            ReturnEntity.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.BoundingBoxBeefBoySmall");
            ReturnEntity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.BeefBoySmall");
            ReturnEntity.Animation = null;
            ReturnEntity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            ReturnEntity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Floor;
            PopulateMaterials(ReturnEntity.Materials, engine);
            return ReturnEntity;
        }
    }
}
