/*
 * Builds a red variant of the SewerLight prop with two red lights and three materials, set up the
 * same way as CommuterLight_. GetEntity creates a new Prop, fetches the model by key and sets
 * triplanar mapping. It then appends lights and materials to the prop's own lists.
 */
namespace Entities__.Props__.WebBrowser__
{
    #region CommuterLightRed
    public class CommuterLightRed_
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
        /// Both lights use the colour (227, 41, 41) and set no Boost, so Boost keeps whatever a new
        /// LightMarker starts with. The first sits at y -0.7208274, sets Area 1 and is not a
        /// spotlight. The second sits at y 1.919009, sets Spotlight and Volume, and has Scale 20,
        /// twice the 10 used by CommuterLight_'s upper light.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker lightmarker = new Zendetix.Paragon.Graphics.LightMarker();
            lightmarker.Tags.Name = "Light";
            lightmarker.Light = new Microsoft.Xna.Framework.Color(227, 41, 41, 255);
            lightmarker.Area = 1F;
            lightmarker.AllowFilter = true;
            lightmarker.Position = new Microsoft.Xna.Framework.Vector3(0F, -0.7208274F, 0F);
            collection.Add(lightmarker);
            // A fresh marker is created so the first light added is not overwritten.
            lightmarker = new Zendetix.Paragon.Graphics.LightMarker();
            lightmarker.Tags.Name = "Light 1";
            lightmarker.Light = new Microsoft.Xna.Framework.Color(227, 41, 41, 255);
            lightmarker.Spotlight = true;
            lightmarker.Volume = true;
            lightmarker.AllowFilter = true;
            lightmarker.Position = new Microsoft.Xna.Framework.Vector3(0F, 1.919009F, 0F);
            lightmarker.Scale = 20F;
            collection.Add(lightmarker);
        }
        
        /// <summary>
        /// Appends three entries in the order brushed metal, sky, concrete. All keep neutral 128
        /// tints, and none sets EmissiveBoost, unlike the sky entries in CommuterLight_ and
        /// CommuterNoLights_.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial propmaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.BrushedMetal");
            propmaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propmaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(propmaterial);
            propmaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            propmaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            propmaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(propmaterial);
            propmaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            propmaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.PrecastHoles");
            propmaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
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
            // The model key is shared with the other two Commuter props, so only the lights and
            // materials distinguish this one.
            result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowser.SewerLight.Model");
            result.Animation = null;
            result.Usage = 0;
            result.Mapping = Zendetix.Paragon.Graphics.PropMapping.Triplanar;
            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
    #endregion
}
