/*
 * Builds a destructible tunnel-connector prop whose material list is filled by a separate public
 * method. GetMetadata returns sun settings as a bool and two colours. GetEntity creates the Prop,
 * clears collision model and animation, fetches the model by dotted name, and then passes the
 * Prop's own Materials list to PopulateMaterials. Because PopulateMaterials takes any
 * ExtendedList<PropMaterial>, the same material set can be added to another list.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
namespace Entities__.Props__.WebBrowser__.TunnelConnector__
{
    public class Prop_
    {
        public static System.Collections.Generic.Dictionary<string, Object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, Object> metadata = new System.Collections.Generic.Dictionary<string, Object>();
            metadata.Add("SunEnabled", ((bool)(true)));
            // Colour bytes: 191/255 is about 75% direct light, and 128/255 is about 50% ambient.
            metadata.Add("SunDirect", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(191, 191, 191, 255))));
            metadata.Add("SunAmbient", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255))));
            return metadata;
        }
        
        /// <summary>
        /// Appends rather than replaces. Calling it twice on the same list adds the DarkMetal entry
        /// twice.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var item = new PropMaterial();
                item.Material = ((Zendetix.Paragon.Graphics.Material)(engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal")));
                item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                // Unlike the other tunnel props shown, this material also sets an emissive colour,
                // 128 grey, next to its diffuse.
                item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                collection.Add(item);
            }
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = ((Microsoft.Xna.Framework.Graphics.Model)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowser.TunnelConnector.Model")));
            entity.Animation = null;
            entity.Usage = ((Zendetix.Paragon.Graphics.PropUsage)((Zendetix.Paragon.Graphics.PropUsage.Destructible)));
            entity.Mapping = ((Zendetix.Paragon.Graphics.PropMapping)((Zendetix.Paragon.Graphics.PropMapping.Triangle)));
            // Materials are added with collection.Add on the Materials list instead of through the
            // Prop's AddMaterial method used by the other props.
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
