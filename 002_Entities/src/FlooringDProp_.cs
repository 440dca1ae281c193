/*
 * Builds a collidable floor prop on FlooringDModel with a single Tile.VariationB material, plus a
 * separate sun lighting table. GetEntity creates the Prop and then has PopulateMaterials append to
 * the prop's own Materials list.
 */
using System.Collections.Generic;

namespace Entities__
{
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Microsoft.Xna.Framework;

	namespace Surfaces__
	{
		namespace Wormhole__
		{
			public class FlooringDProp_
			{
                public static Dictionary<string, object> GetMetadata(Engine engine)
                {
                    Dictionary<string, object> metadata = new Dictionary<string, object>();
                    metadata.Add("SunEnabled", true);
                    metadata.Add("SunDirect", new Color(191, 191, 191, 255));
                    metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
                    return metadata;
                }

                /// <summary>
                /// Adds one entry without clearing the list first, so calling it twice on the same
                /// list leaves two identical-looking entries.
                /// </summary>
                public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
                {
                    Zendetix.Paragon.Graphics.PropMaterial Material0 = new PropMaterial();
                    // The name is set to null explicitly, where the other props here do not set
                    // Name at all.
                    Material0.Name = null;
                    Material0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
                    Material0.Diffuse = new Color(128, 128, 128, 255);
                    Material0.Emissive = new Color(128, 128, 128, 255);
                    collection.Add(Material0);
                }

                public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
                {
                    Zendetix.Paragon.Graphics.Prop propEntity = new Zendetix.Paragon.Graphics.Prop(engine);

                    propEntity.CollisionModel = null;
                    propEntity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.Wormhole.FlooringDModel");
                    propEntity.Animation = null;
                    propEntity.Usage = PropUsage.Collidable;
                    propEntity.Mapping = PropMapping.Clamp;

                    // Fills the prop's existing list, so this must follow construction of
                    // propEntity.
                    PopulateMaterials(propEntity.Materials, engine);

                    return propEntity;
                }
            }
        }
    }
}
