/*
 * Builds the unlit SewerLight variant. GetEntity makes a Prop with triplanar mapping and fills
 * only its Materials list, so this code adds no light markers to it.
 */
namespace Entities__.Props__.WebBrowser__
{
    #region CommuterNoLights
    public class CommuterNoLights_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return result;
        }
        
        /// <summary>
        /// Appends three entries in the same plastic, sky, plastic order as CommuterLight_, and
        /// sets Name to null explicitly on each one.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial propmaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial.Name = null;
            propmaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
            propmaterial.Diffuse = new Microsoft.Xna.Framework.Color(52, 52, 52, 255);
            propmaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(propmaterial);
            propmaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial.Name = null;
            propmaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            // The sky entry is tinted for both Diffuse and Emissive with the (246, 184, 114)
            // colour that CommuterLight_ gives its lights. Its EmissiveBoost is 2, against 1 on
            // the matching entry in CommuterLight_.
            propmaterial.Diffuse = new Microsoft.Xna.Framework.Color(246, 184, 114, 255);
            propmaterial.Emissive = new Microsoft.Xna.Framework.Color(246, 184, 114, 255);
            propmaterial.EmissiveBoost = 2F;
            collection.Add(propmaterial);
            // The third entry repeats the first one's plastic settings as a separate object.
            propmaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial.Name = null;
            propmaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
            propmaterial.Diffuse = new Microsoft.Xna.Framework.Color(52, 52, 52, 255);
            propmaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(propmaterial);
        }
        

        /// <summary>
        /// Loads a prop.
        /// </summary>
        /// <param name="engine">The engine instance.</param>
        /// <returns>The prop.</returns>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowser.SewerLight.Model");
            result.Animation = null;
            result.Usage = 0;
            result.Mapping = Zendetix.Paragon.Graphics.PropMapping.Triplanar;
            // With no PopulateLights call, the prop's Lights list is left as the Prop constructor
            // made it.
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
    #endregion
}
