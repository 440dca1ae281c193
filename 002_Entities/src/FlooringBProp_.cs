/*
 * Builds a collidable floor prop on FlooringBModel with three Tile.VariationB materials, plus a
 * separate sun lighting table. GetEntity adds materials directly through the prop's AddMaterial
 * method rather than a separate populate step.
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
			public class FlooringBProp_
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
                /// Model is assigned before CollisionModel here, the reverse of the props that use
                /// PopulateMaterials; these are independent property sets.
                /// </summary>
                public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
                {
                    Zendetix.Paragon.Graphics.Prop propEntity = new Zendetix.Paragon.Graphics.Prop(engine);

                    propEntity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.Wormhole.FlooringBModel");
                    propEntity.CollisionModel = null;
                    propEntity.Animation = null;
                    propEntity.Usage = PropUsage.Collidable;
                    propEntity.Mapping = PropMapping.Clamp;

                    // No Emissive is set on these entries, so each keeps whatever default
                    // PropMaterial gives it.
                    Zendetix.Paragon.Graphics.PropMaterial Material0 = new PropMaterial();
                    Material0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
                    // All three entries use 128 of 255 (about 0.50) diffuse, and they are added in
                    // block order at indexes 0, 1 and 2.
                    Material0.Diffuse = new Color(128, 128, 128, 255);
                    propEntity.AddMaterial(Material0);

                    Zendetix.Paragon.Graphics.PropMaterial Material1 = new PropMaterial();
                    Material1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
                    Material1.Diffuse = new Color(128, 128, 128, 255);
                    propEntity.AddMaterial(Material1);

                    Zendetix.Paragon.Graphics.PropMaterial Material2 = new PropMaterial();
                    Material2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
                    Material2.Diffuse = new Color(128, 128, 128, 255);
                    propEntity.AddMaterial(Material2);

                    return propEntity;
                }
            }
        }
    }
}
