/*
 * Builds an unskinned Prop from the model named Props.Parts.PartsVirus.DAOld, with no collision
 * model and two materials. GetMetadata returns sun settings whose ambient components are lower
 * than in the avatar files. GetEntity creates the Prop and fills its Materials list through
 * PopulateMaterials. Every call returns new objects.
 */
namespace Entities__.Players__.Misc__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using System;
    using System.Collections.Generic;

    public class DarkAvatarGrowthsProp_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> retVal = new Dictionary<String, Object>();
            retVal.Add("SunEnabled", true);
            retVal.Add("SunDirect", new Color(191, 191, 191, 255));
            // The ambient colour is 76, 51, 26 here; the other files use 128 on every channel.
            retVal.Add("SunAmbient", new Color(76, 51, 26, 255));
            return retVal;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial part;

            // Two materials are added to the list, in this order, each one built as its own
            // PropMaterial.
            part = new PropMaterial();
            part.Material = engine.GetEntity<Material>("Enemies.Tender.Material");
            part.Diffuse = new Color(81, 55, 195, 255);
            part.Emissive = new Color(128, 128, 128, 255);
            collection.Add(part);
            part = new PropMaterial();
            part.Material = engine.GetEntity<Material>("Materials.Tile.TeamTileD");
            part.Diffuse = new Color(128, 128, 128, 255);
            part.Emissive = new Color(128, 128, 128, 255);
            // Blended and Alpha are set only on this second material; the first one leaves them at
            // their defaults.
            part.Blended = true;
            part.Alpha = 0;
            collection.Add(part);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop retVal;

            retVal = new Prop(engine);
            retVal.CollisionModel = null;
            retVal.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Parts.PartsVirus.DAOld");
            retVal.Animation = null;
            retVal.Usage = PropUsage.Opaque;
            // This Prop uses Unskinned mapping, whereas every avatar Prop in these files uses
            // Skinned.
            retVal.Mapping = PropMapping.Unskinned;
            PopulateMaterials(retVal.Materials, engine);
            return retVal;
        }
    }
}
