/*
 * Three static descriptor classes, each pairing a GetMetadata method that returns a fresh
 * key/value dictionary with a GetEntity method that produces the asset itself from an Engine. The
 * two prop classes build a new Prop by fetching a model and materials through engine.GetEntity
 * with dotted keys, then fill its Materials list through PopulateMaterials before returning it.
 * The model class instead loads a Model straight from engine.Content with a backslash path. No
 * state is kept between calls; every call builds new objects.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__
{
    namespace Props__.Parts__.PartsSystem__
    {
        public class AvatarShieldTest_
        {
            #region Instantiation

            /// <summary>
            /// Builds a new dictionary on each call, so a caller can change the result without
            /// affecting later calls. Dictionary.Add throws ArgumentException on a repeated key, so
            /// every key here must stay distinct. Colour bytes scale to 0–1 by dividing by 255: 191
            /// gives about 0.75 and 128 about 0.50.
            /// </summary>
            public static Dictionary<string, object> GetMetadata(Engine engine)
            {
                Dictionary<string, object> dictionary = new Dictionary<string, object>();
                dictionary.Add("SunEnabled", true);
                dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
                dictionary.Add("SunAmbient", new Color(128, 128, 128, 255));

                return dictionary;
            }

            #endregion

            #region Population

            /// <summary>
            /// Appends one material to the list passed in rather than replacing its contents, so
            /// calling it twice on the same list leaves two entries. The three-argument Color
            /// constructor sets alpha to 255.
            /// </summary>
            public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
            {
                Zendetix.Paragon.Graphics.PropMaterial coreComponent1 = new Zendetix.Paragon.Graphics.PropMaterial();
                coreComponent1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.DualStrike");
                coreComponent1.Diffuse = new Color(128, 128, 128);
                coreComponent1.Emissive = new Color(128, 128, 128);
                // Blending and distortion are switched on together here, with DistortionIntensity
                // at 0.5. No other material in this document sets either flag.
                coreComponent1.Blended = true;
                coreComponent1.Distortion = true;
                coreComponent1.DistortionIntensity = 0.5f;
                collection.Add(coreComponent1);

            }

            #endregion
            #region Access

            /// <summary>
            /// Assembles a new Prop on each call. The collision model and the render model come
            /// from two different keys, and no animation is attached. Materials are added last,
            /// through PopulateMaterials, into the Prop's own Materials list. Among the props
            /// shown, only this one sets AllowSight to true.
            /// </summary>
            public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
            {
                Zendetix.Paragon.Graphics.Prop entityInstance = new Zendetix.Paragon.Graphics.Prop(engine);
                entityInstance.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.Campaign.CampaignBasicBounding");
                entityInstance.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.HullTest.Deprecated.AvatarBasic");
                entityInstance.Animation = null;
                entityInstance.Usage = Zendetix.Paragon.Graphics.PropUsage.Detail;
                // Level mapping matches FlankProp1_ and the SystemLock props, while the wooden
                // door props use Fixed.
                entityInstance.Mapping = Zendetix.Paragon.Graphics.PropMapping.Level;
                entityInstance.AllowSight = true;
                PopulateMaterials(entityInstance.Materials, engine);

                return entityInstance;
            }

            #endregion
        }
    }
    namespace Props__.Parts__.PartsSystem__
    {
        public class FlankProp1_
        {
            #region Instantiation

            /// <summary>
            /// Uses the same keys as AvatarShieldTest_, but SunAmbient has unequal channels with
            /// red highest. Dividing 76, 51 and 26 by 255 gives roughly 0.30, 0.20 and 0.10,
            /// instead of the even 128 grey used there.
            /// </summary>
            public static Dictionary<string, object> GetMetadata(Engine engine)
            {
                Dictionary<string, object> dictionary = new Dictionary<string, object>();
                dictionary.Add("SunEnabled", true);
                dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
                dictionary.Add("SunAmbient", new Color(76, 51, 26, 255));

                return dictionary;
            }

            #endregion

            #region Population

            public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
            {
                Zendetix.Paragon.Graphics.PropMaterial coreComponent1 = new Zendetix.Paragon.Graphics.PropMaterial();
                coreComponent1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Props.Checkpoint.BackwardMaterial");
                coreComponent1.Diffuse = new Color(128, 128, 128);
                coreComponent1.Emissive = new Color(128, 128, 128);
                collection.Add(coreComponent1);

            }

            #endregion
            #region Access

            public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
            {
                Zendetix.Paragon.Graphics.Prop entityInstance = new Zendetix.Paragon.Graphics.Prop(engine);
                // CollisionModel is left null here, whereas AvatarShieldTest_ assigns a separate
                // bounding model.
                entityInstance.CollisionModel = null;
                entityInstance.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.General.SphereCollisionModel");
                entityInstance.Animation = null;
                entityInstance.Usage = Zendetix.Paragon.Graphics.PropUsage.Detail;
                entityInstance.Mapping = Zendetix.Paragon.Graphics.PropMapping.Level;
                PopulateMaterials(entityInstance.Materials, engine);

                return entityInstance;
            }

            #endregion
        }
    }
    namespace Props__.Parts__.PartsSystem__
    {
        public class PartSwitch1Model_
        {
            #region Instantiation

            /// <summary>
            /// The import settings are stored as strings, including the scale "0.01", so whatever
            /// reads them gets text and has to parse it. The Source file name PartSwitch1.fbx
            /// differs from the asset name PartSwitch1Model that GetEntity loads.
            /// </summary>
            public static Dictionary<string, object> GetMetadata(Engine engine)
            {
                Dictionary<string, object> dictionary = new Dictionary<string, object>();
                dictionary.Add("Source", "Props\\Parts\\PartsSystem\\PartSwitch1.fbx");
                dictionary.Add("Importer", "FbxImporter");
                dictionary.Add("Processor", "MeshProcessor");
                dictionary.Add("ProcessorParameters_Scale", "0.01");
                dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

                return dictionary;
            }

            #endregion
            #region Access

            /// <summary>
            /// Loads through engine.Content with a backslash-separated asset path instead of
            /// engine.GetEntity. It returns the Model directly, without wrapping it in a Prop.
            /// </summary>
            public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
            {
                return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Parts\\PartsSystem\\PartSwitch1Model");
            }

            #endregion
        }
    }
}
