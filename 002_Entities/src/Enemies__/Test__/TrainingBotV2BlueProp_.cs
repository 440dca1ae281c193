/*
 * Builds the blue variant of the training bot as a Prop. GetEntity creates the Prop and attaches
 * the TrainingBotV2 model and animation, which the engine looks up by dotted key. It then passes
 * the prop's own Lights and Materials lists to PopulateLights and PopulateMaterials to be filled.
 * GetMetadata stands apart and returns sun settings in a string-keyed dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Test__
{
    //--------------------------------------------------------------------------
    public class TrainingBotV2BlueProp_
    {
        //Get the entity metadata
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new dictionary is built on every call, and Dictionary.Add throws on a repeated
            // key, so each key can appear only once.
            Dictionary<string, object> dict = new Dictionary<string, object>();
            dict.Add("SunEnabled", true);
            // Color takes red, green, blue and alpha bytes, so 191 of 255 becomes about 0.75 per
            // channel when converted to floats.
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
            bot.Light = new Color(6, 167, 255, 255);
            // Angle is set on this light, while the red variant's light leaves it at its default.
            bot.Angle = 100F;
            bot.Position = new Vector3(
                0F, 
                0F, 
                0.6825546F);

            //Add to ExtendedList<LightMarker>
            collection.Add(bot);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            //Create a new PropMaterial
            PropMaterial bot = new PropMaterial();
            bot.Material = engine.GetEntity<Material>(@"Materials.Flow.Lava");
            bot.Diffuse = new Color(188, 211, 255, 255);
            bot.Emissive = new Color(6, 167, 255, 255);
            bot.EmissiveBoost = 1F;
            // Only the first material is blended, drawn at 0.45 alpha. The red variant sets Alpha
            // 0.9 without setting Blended.
            bot.Blended = true;
            bot.Alpha = 0.45F;

            //Add to ExtendedList<PropMaterial>
            collection.Add(bot);

            //Create a new PropMaterial
            bot = new PropMaterial();
            bot.Material = engine.GetEntity<Material>(@"Materials.Concrete.SampleConcrete");
            bot.Diffuse = new Color(12, 50, 150, 255);
            bot.Emissive = new Color(128, 128, 128, 255);

            //Add to ExtendedList<PropMaterial>
            collection.Add(bot);

            //Create a new PropMaterial
            bot = new PropMaterial();
            bot.Material = engine.GetEntity<Material>(@"Materials.Metal.RustPanel");
            bot.Diffuse = new Color(55, 113, 229, 255);
            bot.Emissive = new Color(128, 128, 128, 255);

            //Add to ExtendedList<PropMaterial>
            collection.Add(bot);

            //Create a new PropMaterial
            bot = new PropMaterial();
            bot.Material = engine.GetEntity<Material>(@"Materials.Concrete.PrecastHoles");
            // The diffuse alpha here is 0, while every other color in this method uses 255.
            bot.Diffuse = new Color(152, 166, 232, 0);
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

            // Lights and materials are filled after the model and animation are set, directly into
            // the lists the prop exposes.
            PopulateLights(bot.Lights, engine);
            PopulateMaterials(bot.Materials, engine);
            return bot;
        }
    }
}
