/*
 * Builds the red variant of the training bot prop. It uses the same model and animation keys as
 * the blue variant and differs only in light and material settings. GetEntity creates the Prop and
 * fills its Lights and Materials lists through PopulateLights and PopulateMaterials. GetMetadata
 * returns the same sun settings as the blue variant.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Test__
{
    //--------------------------------------------------------------------------
    public class TrainingBotV2RedProp_
    {
        //Get the entity metadata
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Returns a new dictionary with three keys on each call, and Add throws if a key is
            // repeated.
            Dictionary<string, object> dict = new Dictionary<string, object>();
            dict.Add("SunEnabled", true);
            dict.Add("SunDirect", new Color(191, 191, 191, 255));
            dict.Add("SunAmbient", new Color(76, 51, 26, 255));
            return dict;
        }

        //Populate the entity fields
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            //Create a new LightMarker
            LightMarker bot = new LightMarker();
            bot.Tags.Name = "Light";
            // The light is white and sets no Angle, unlike the blue variant. Its height on z is
            // 0.7876325 rather than 0.6825546.
            bot.Light = new Color(255, 255, 255, 255);
            bot.Position = new Vector3(
                0F, 
                0F, 
                0.7876325F);

            //Add to ExtendedList<LightMarker>
            collection.Add(bot);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            //Create a new PropMaterial
            PropMaterial bot = new PropMaterial();
            bot.Material = engine.GetEntity<Material>(@"Materials.Flow.Lava");
            bot.Diffuse = new Color(128, 128, 128, 255);
            bot.Emissive = new Color(234, 0, 17, 255);
            bot.EmissiveBoost = 1F;
            // Alpha is set to 0.9, but Blended is not set here, so it keeps the PropMaterial
            // default.
            bot.Alpha = 0.9F;

            //Add to ExtendedList<PropMaterial>
            collection.Add(bot);

            //Create a new PropMaterial
            bot = new PropMaterial();
            // The variable is reassigned to a new PropMaterial before this entry is configured, so
            // the entry added just before keeps its own values.
            bot.Material = engine.GetEntity<Material>(@"Materials.Metal.DarkMetal");
            bot.Diffuse = new Color(128, 128, 128, 255);
            bot.Emissive = new Color(128, 128, 128, 255);

            //Add to ExtendedList<PropMaterial>
            collection.Add(bot);

            //Create a new PropMaterial
            bot = new PropMaterial();
            // This entry and the next both use the RustPanel material key, one tinted red and one
            // near white, so the same material appears at two list positions with different
            // diffuse colors.
            bot.Material = engine.GetEntity<Material>(@"Materials.Metal.RustPanel");
            bot.Diffuse = new Color(186, 33, 31, 255);
            bot.Emissive = new Color(128, 128, 128, 255);

            //Add to ExtendedList<PropMaterial>
            collection.Add(bot);

            //Create a new PropMaterial
            bot = new PropMaterial();
            bot.Material = engine.GetEntity<Material>(@"Materials.Metal.RustPanel");
            bot.Diffuse = new Color(235, 235, 235, 255);
            bot.Emissive = new Color(128, 128, 128, 255);

            //Add to ExtendedList<PropMaterial>
            collection.Add(bot);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop bot = new Prop(engine);
            bot.CollisionModel = null;
            bot.Model = engine.GetEntity<Model>(@"Enemies.Citizens.TrainingBotV2Model");
            bot.Animation = engine.GetEntity<Animation>(@"Enemies.Citizens.TrainingBotV2Animation");
            bot.Usage = PropUsage.Foreground;
            bot.Mapping = PropMapping.Proportional;

            // Population runs after the prop is constructed, because it writes into the prop's own
            // Lights and Materials lists.
            PopulateLights(bot.Lights, engine);
            PopulateMaterials(bot.Materials, engine);
            return bot;
        }
    }
}
