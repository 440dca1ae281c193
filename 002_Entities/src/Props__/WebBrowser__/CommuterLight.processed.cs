/*
 * Builds a lit variant of the shared SewerLight model, with two warm spotlights, three materials
 * and triplanar mapping. GetEntity creates a new Prop and fetches the model by key. It then fills
 * the prop's Lights list and then its Materials list through the two Populate helpers, each of
 * which appends without clearing. CommuterLightRed_ and CommuterNoLights_ use the same model key
 * and differ from this class only in those two lists.
 */
namespace Entities__.Props__.WebBrowser__
{
    #region CommuterLight
    public class CommuterLight_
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
        /// Appends two spotlights that share the colour (246, 184, 114), Boost 0.5 and the name
        /// Light 8. The first sits at y 1.919009 with Volume on and Scale 10. The second sits below
        /// the origin at y -1.07559 with Scale 4 and Volume left unset.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker lightmarker = new Zendetix.Paragon.Graphics.LightMarker();
            lightmarker.Tags.Name = "Light 8";
            lightmarker.Light = new Microsoft.Xna.Framework.Color(246, 184, 114, 255);
            lightmarker.Boost = 0.5F;
            lightmarker.Area = 1F;
            lightmarker.Spotlight = true;
            lightmarker.Volume = true;
            lightmarker.AllowFilter = true;
            lightmarker.Position = new Microsoft.Xna.Framework.Vector3(0F, 1.919009F, 0F);
            lightmarker.Scale = 10F;
            collection.Add(lightmarker);
            // A new marker replaces the reference before the second light's fields are written, so
            // the first marker stays as configured.
            lightmarker = new Zendetix.Paragon.Graphics.LightMarker();
            lightmarker.Tags.Name = "Light 8";
            lightmarker.Light = new Microsoft.Xna.Framework.Color(246, 184, 114, 255);
            lightmarker.Boost = 0.5F;
            lightmarker.Area = 1F;
            lightmarker.Spotlight = true;
            lightmarker.AllowFilter = true;
            lightmarker.Position = new Microsoft.Xna.Framework.Vector3(0F, -1.07559F, 0F);
            lightmarker.Scale = 4F;
            collection.Add(lightmarker);
        }
        
        /// <summary>
        /// Appends three entries in the order plastic, sky, plastic. Both plastic entries darken
        /// Diffuse to 52 per channel, and only the sky entry sets EmissiveBoost, to 1.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial propmaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
            propmaterial.Diffuse = new Microsoft.Xna.Framework.Color(52, 52, 52, 255);
            propmaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(propmaterial);
            propmaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            propmaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propmaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propmaterial.EmissiveBoost = 1F;
            collection.Add(propmaterial);
            // The third entry repeats the first one's settings, but as a separate object at its
            // own position in the list.
            propmaterial = new Zendetix.Paragon.Graphics.PropMaterial();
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
            // The model key is the same SewerLight key used by both other Commuter props.
            result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowser.SewerLight.Model");
            result.Animation = null;
            result.Usage = 0;
            result.Mapping = Zendetix.Paragon.Graphics.PropMapping.Triplanar;
            // Lights are appended before materials; each helper works only on the list it is
            // handed.
            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
    #endregion
}
