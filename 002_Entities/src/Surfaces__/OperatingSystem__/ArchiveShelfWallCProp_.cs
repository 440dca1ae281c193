/*
 * Builds the Prop for the ArchiveShelfWallC surface and reports its lighting metadata. GetEntity
 * creates a new Prop, links the wall C model by dotted key, leaves collision and animation null,
 * and marks it as a Building-mapped decoration. It then attaches one white marble material with a
 * mid-grey diffuse, and GetMetadata returns sun settings with the sun enabled.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class ArchiveShelfWallCProp_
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
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.OperatingSystem.ArchiveShelfWallCModel");
			entity.CollisionModel = null;
			entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Decoration;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Building;
			Zendetix.Paragon.Graphics.PropMaterial materialEntity = new Zendetix.Paragon.Graphics.PropMaterial();
            materialEntity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Stone.WhiteMarble");
            materialEntity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			// The material is attached through AddMaterial rather than a Populate method, and no
			// markers are placed on this prop.
			entity.AddMaterial(materialEntity);

			return entity;
        }
    }
}
