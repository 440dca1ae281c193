/*
 * Builds a collidable prop that reuses the FlooringCModel model, carries one child prop placed at
 * a fixed offset and rotation, and has two materials. GetEntity creates the Prop, sets its fields,
 * then fills the prop's own Props list through PopulateProps and its Materials list through
 * PopulateMaterials. GetMetadata returns a separate sun lighting table.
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
			public class LightPathProp_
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
                /// Appends a single PropMarker without clearing the list. The tag name is the same
                /// dotted string used to look up the child prop.
                /// </summary>
                public static void PopulateProps(ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Engine engine)
                {
                    Zendetix.Paragon.Graphics.PropMarker Prop0 = new PropMarker();
                    Prop0.Tags.Name = "Props.AntiVirusBase.Lighting.Prop";
                    Prop0.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.Lighting.Prop");
                    // The child sits about 0.587 units up the Y axis from the parent's origin,
                    // with no X or Z offset.
                    Prop0.Position = new Microsoft.Xna.Framework.Vector3(0.0f, 0.5870225f, 0.0f);
                    // XNA Quaternion takes (x, y, z, w). All four components are 0.5, so the
                    // squared length is 4 × 0.25 = 1, a unit rotation. w = cos(θ/2) = 0.5 gives θ
                    // = 120°, about the axis (1, 1, 1)/√3, which cycles the axes X to Y, Y to Z
                    // and Z to X.
                    Microsoft.Xna.Framework.Quaternion Prop0Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, 0.5f, 0.5f);
                    Prop0.Rotation = Prop0Rotation;
                    collection.Add(Prop0);
                }

                /// <summary>
                /// Appends DarkMetal at index 0 and Tile.VariationB at index 1, both at 128 of 255
                /// (about 0.50) for diffuse and emissive.
                /// </summary>
                public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
                {
                    Zendetix.Paragon.Graphics.PropMaterial Material0 = new PropMaterial();
                    Material0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
                    Material0.Diffuse = new Color(128, 128, 128, 255);
                    Material0.Emissive = new Color(128, 128, 128, 255);
                    collection.Add(Material0);

                    Zendetix.Paragon.Graphics.PropMaterial Material1 = new PropMaterial();
                    Material1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
                    Material1.Diffuse = new Color(128, 128, 128, 255);
                    Material1.Emissive = new Color(128, 128, 128, 255);
                    collection.Add(Material1);
                }

                public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
                {
                    Zendetix.Paragon.Graphics.Prop propEntity = new Zendetix.Paragon.Graphics.Prop(engine);

                    propEntity.CollisionModel = null;
                    // Uses the same model as FlooringCProp_, but with different materials and an
                    // added child prop.
                    propEntity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.Wormhole.FlooringCModel");
                    propEntity.Animation = null;
                    propEntity.Usage = PropUsage.Collidable;
                    propEntity.Mapping = PropMapping.Clamp;

                    // The two populate calls fill separate lists on the prop, the child markers
                    // and then the materials.
                    PopulateProps(propEntity.Props, engine);
                    PopulateMaterials(propEntity.Materials, engine);

                    return propEntity;
                }
            }
        }
    }
}
