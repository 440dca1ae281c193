/*
 * Builds the Prop for the ArchiveShelfWallD surface and supplies its lighting metadata. GetEntity
 * makes a new Prop on the wall D model, found by dotted key, with no collision model or animation
 * and with Decoration usage and Building mapping. It attaches one white marble material with a
 * mid-grey diffuse. GetMetadata enables the sun, with direct light at 191 and ambient at 128 per
 * channel.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class ArchiveShelfWallDProp_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Color(128, 128, 128, 255));
            return dictionary;
        }

		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.OperatingSystem.ArchiveShelfWallDModel");
			entity.CollisionModel = null;
			entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Decoration;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Building;
			Zendetix.Paragon.Graphics.PropMaterial materialEntity = new Zendetix.Paragon.Graphics.PropMaterial();
            materialEntity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Stone.WhiteMarble");
            materialEntity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			// The single material goes in through AddMaterial, and this prop has no markers.
			entity.AddMaterial(materialEntity);

			return entity;
        }
    }
}
