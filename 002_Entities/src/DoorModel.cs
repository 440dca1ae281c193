/*
 * Describes a wooden door and its frame, each as a model/prop pair. The model classes return FBX
 * import settings from GetMetadata and load a Model from engine.Content. The prop classes fetch
 * models back through engine.GetEntity under dotted keys that follow the model classes' namespace
 * and class names without the trailing underscores. They then attach one material and return a new
 * Prop. Those keys are plain string literals, so renaming a model class or namespace does not
 * update them.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__
{
    namespace Props__.Door__.Wooden__
    {
        public class DoorModel_
        {
            #region Instantiation
            
            /// <summary>
            /// Key order differs from the PartsSystem and SystemLock model classes, but Dictionary
            /// lookups do not depend on insertion order. Each key may appear only once, because Add
            /// throws on duplicates.
            /// </summary>
            public static Dictionary<string, object> GetMetadata(Engine engine)
            {
                Dictionary<string, object> dictionary = new Dictionary<string, object>();
                dictionary.Add("Importer", "FbxImporter");
                dictionary.Add("Source", "Props\\Door\\Model02.fbx");
                dictionary.Add("Processor", "MeshProcessor");
                dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
                dictionary.Add("ProcessorParameters_Scale", "0.01");

                return dictionary;
            }
            
            #endregion
            #region Access
            
            /// <summary>
            /// The asset path Props\Door\Wooden\DoorModel is written out separately from the Source
            /// entry Props\Door\Model02.fbx, so neither is derived from the other.
            /// </summary>
            public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
            {
                return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Door\\Wooden\\DoorModel");
            }
            
            #endregion
        }
    }
    namespace Props__.Door__.Wooden__
    {
        public class DoorProp_
        {
            #region Instantiation
            
            public static Dictionary<string, object> GetMetadata(Engine engine)
            {
                Dictionary<string, object> dictionary = new Dictionary<string, object>();
                dictionary.Add("SunEnabled", true);
                dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
                dictionary.Add("SunAmbient", new Color(128, 128, 128, 255));

                return dictionary;
            }
            
            #endregion
            #region Access
            
            /// <summary>
            /// Material setup is done inline here and goes through entityInstance.AddMaterial,
            /// rather than a PopulateMaterials helper filling entityInstance.Materials as the props
            /// in the other files do. Mapping is Fixed here, while the other files' props use
            /// Level.
            /// </summary>
            public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
            {
                Zendetix.Paragon.Graphics.Prop entityInstance = new Zendetix.Paragon.Graphics.Prop(engine);
                entityInstance.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Door.Wooden.DoorModel");
                entityInstance.CollisionModel = null;
                entityInstance.Animation = null;
                entityInstance.Usage = Zendetix.Paragon.Graphics.PropUsage.Detail;
                entityInstance.Mapping = Zendetix.Paragon.Graphics.PropMapping.Fixed;
                Zendetix.Paragon.Graphics.PropMaterial propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Wood.SampleRough");
                // The four-argument Color gives the same opaque grey as the three-argument form
                // used elsewhere: each channel is 128/255, about 0.50, and alpha 255 is 1.0. No
                // Emissive value is set, so the material keeps whatever PropMaterial starts with.
                propMaterial.Diffuse = new Color(128, 128, 128, 255);
                entityInstance.AddMaterial(propMaterial);

                return entityInstance;
            }
            
            #endregion
        }
    }
    namespace Props__.Door__.Wooden__
    {
        public class FrameModel_
        {
            #region Instantiation
            
            /// <summary>
            /// The only difference from DoorModel_'s metadata is the Source file, Model01.fbx
            /// instead of Model02.fbx.
            /// </summary>
            public static Dictionary<string, object> GetMetadata(Engine engine)
            {
                Dictionary<string, object> dictionary = new Dictionary<string, object>();
                dictionary.Add("Importer", "FbxImporter");
                dictionary.Add("Source", "Props\\Door\\Model01.fbx");
                dictionary.Add("Processor", "MeshProcessor");
                dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
                dictionary.Add("ProcessorParameters_Scale", "0.01");

                return dictionary;
            }
            
            #endregion
            #region Access
            
            public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
            {
                return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Door\\Wooden\\FrameModel");
            }
            
            #endregion
        }
    }
    namespace Props__.Door__.Wooden__
    {
        public class FrameProp_
        {
            #region Instantiation
            
            public static Dictionary<string, object> GetMetadata(Engine engine)
            {
                Dictionary<string, object> dictionary = new Dictionary<string, object>();
                dictionary.Add("SunEnabled", true);
                dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
                dictionary.Add("SunAmbient", new Color(128, 128, 128, 255));

                return dictionary;
            }
            
            #endregion
            #region Access
            
            /// <summary>
            /// Built the same way as DoorProp_.GetEntity. The only differences are the model key
            /// and the stone material, and both props use Fixed mapping with no collision model.
            /// </summary>
            public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
            {
                Zendetix.Paragon.Graphics.Prop entityInstance = new Zendetix.Paragon.Graphics.Prop(engine);
                entityInstance.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Door.Wooden.FrameModel");
                entityInstance.CollisionModel = null;
                entityInstance.Animation = null;
                entityInstance.Usage = Zendetix.Paragon.Graphics.PropUsage.Detail;
                entityInstance.Mapping = Zendetix.Paragon.Graphics.PropMapping.Fixed;
                Zendetix.Paragon.Graphics.PropMaterial propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
                propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Stone.SampleStoneCrack");
                propMaterial.Diffuse = new Color(128, 128, 128, 255);
                entityInstance.AddMaterial(propMaterial);

                return entityInstance;
            }
            
            #endregion
        }
    }
}
