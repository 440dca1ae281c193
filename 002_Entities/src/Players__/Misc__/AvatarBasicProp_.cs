/*
 * Builds a skinned avatar Prop from the model named Players.HullTest.Deprecated.AvatarBasic, with
 * the campaign bounding collision model and a single material. It has no markers, lights or
 * particles. GetEntity creates the Prop and fills its Materials list through PopulateMaterials,
 * while GetMetadata returns the scene's sun settings in a new dictionary on each call.
 */
namespace Entities__.Players__.Misc__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using System;
    using System.Collections.Generic;

    public class AvatarBasicProp_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            // A new dictionary is made on each call. Add throws on a duplicate key.
            Dictionary<String, Object> retVal = new Dictionary<String, Object>();
            retVal.Add("SunEnabled", true);
            retVal.Add("SunDirect", new Color(191, 191, 191, 255));
            retVal.Add("SunAmbient", new Color(128, 128, 128, 255));
            return retVal;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial part;

            part = new PropMaterial();
            part.Material = engine.GetEntity<Material>("Players.Avatar.Material");
            part.Diffuse = new Color(128, 128, 128, 255);
            part.Emissive = new Color(128, 128, 128, 255);
            collection.Add(part);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop retVal;

            retVal = new Prop(engine);
            retVal.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.Campaign.CampaignBasicBounding");
            retVal.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Players.HullTest.Deprecated.AvatarBasic");
            retVal.Animation = null;
            retVal.Usage = PropUsage.Opaque;
            retVal.Mapping = PropMapping.Skinned;
            // Only the Materials list is filled here; the Prop's other lists stay as its
            // constructor left them.
            PopulateMaterials(retVal.Materials, engine);
            return retVal;
        }
    }
}
