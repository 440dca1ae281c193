/*
 * Builds the engine Prop for the ArchiveShelfWallB surface. GetEntity creates the Prop, attaches
 * its model and fixed settings, and then fills its marker list and its material list through the
 * two Populate methods. PopulateProps appends 29 PropMarker placements. Each pairs a dotted entity
 * key with a position and a 0.5 or 0.75 scale, and most also carry a rotation about the Y axis.
 * PopulateMaterials adds a single ceramic material, and GetMetadata, which is off that path,
 * returns lighting settings with the sun switched off.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
    /// <summary>
    /// All members are static and keep no state, so each GetEntity call constructs a new Prop, new
    /// markers and a new material.
    /// </summary>
    public class ArchiveShelfWallBProp_
    {
        /// <summary>
        /// Returns a new dictionary on every call, and the engine argument is not read. SunEnabled
        /// is false here, unlike the C, D and E props, while SunDirect and SunAmbient match theirs.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("SunEnabled", false);
            // XNA's byte Color constructor: 191 of 255 is about 0.75 intensity per channel, with
            // alpha 255 fully opaque. The ambient below uses 128, about 0.5.
            dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Color(128, 128, 128, 255));
            return dictionary;
        }

        /// <summary>
        /// Appends to the caller's list rather than replacing it, so calling this twice on the same
        /// list would place every marker twice. Every block follows one pattern: a new PropMarker,
        /// Tags.Name set to the same key that is passed to engine.GetEntity&lt;Prop&gt;, then
        /// position, an optional rotation and scale, then Add. Because the key is written twice per
        /// block, editing one copy without the other leaves the marker's name disagreeing with the
        /// prop it refers to.
        /// </summary>
        public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine)
        {
			// Markers that get no Rotation assignment, like this one, keep whatever Rotation a new
			// PropMarker starts with.
			Zendetix.Paragon.Graphics.PropMarker entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyEProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyEProp");
			// Z is -1.507066 for every marker. Y falls into four bands around -1.6, -0.7, 0.3 and
			// 1.25, and X spreads from about -1.73 to 1.79.
			entity.Position = new Microsoft.Xna.Framework.Vector3(0.6434932f, -1.552424f, -1.507066f);
            // Scale is either 0.5 or 0.75 across all 29 markers.
            entity.Scale = 0.5f;
			collection.Add(entity);
			// Assigning a new object to entity leaves the marker already added in the list
			// untouched, because only the variable is rebound.
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyFProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyFProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(0.3144612f, -1.552424f, -1.507066f);
            entity.Scale = 0.5f;
			collection.Add(entity);
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyEProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyEProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(-0.5047908f, -1.587316f, -1.507066f);
            entity.Scale = 0.5f;
			collection.Add(entity);
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyDProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyDProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(-1.586535f, -1.587316f, -1.507066f);
            entity.Scale = 0.75f;
			collection.Add(entity);
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyBProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyBProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(-0.0571177f, -1.587316f, -1.507066f);
            // A Quaternion(x, y, z, w) with only y and w nonzero turns about the Y axis by
            // 2·acos(w). Here acos(0.3810704) ≈ 67.6°, so the turn is about 135°. Quaternion is a
            // struct, so the marker receives its own copy of the value.
            Microsoft.Xna.Framework.Quaternion rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.9245461f, 0, 0.3810704f);
            entity.Rotation = rotation;
            entity.Scale = 0.75f;
			collection.Add(entity);
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyAProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyAProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(-0.9648408f, -1.677589f, -1.507066f);
            // The local is overwritten before each use, so every block carries its full rotation.
            // Blocks can be reordered or removed without changing another marker's angle.
            rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.9245461f, 0, 0.3810704f);
            entity.Rotation = rotation;
            entity.Scale = 0.75f;
			collection.Add(entity);
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyBProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyBProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(1.324758f, -1.605809f, -1.507066f);
            // With w = 0.8651514, acos gives ≈ 30.1°, so this is about a 60° turn about Y.
            rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.5015107f, 0, 0.8651514f);
            entity.Rotation = rotation;
            entity.Scale = 0.75f;
			collection.Add(entity);
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyBProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyBProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(1.324758f, 1.325281f, -1.507066f);
            rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.5015107f, 0, 0.8651514f);
            entity.Rotation = rotation;
            entity.Scale = 0.75f;
			collection.Add(entity);
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyBProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyBProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(0.3243297f, 0.3332975f, -1.507066f);
            rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.9245461f, 0, 0.3810704f);
            entity.Rotation = rotation;
            entity.Scale = 0.75f;
			collection.Add(entity);
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyAProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyAProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(1.343003f, 0.1955959f, -1.507066f);
            rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.9245461f, 0, 0.3810704f);
            entity.Rotation = rotation;
            entity.Scale = 0.75f;
			collection.Add(entity);
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyAProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyAProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(0.4582297f, 1.199187f, -1.507066f);
            rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.9245461f, 0, 0.3810704f);
            entity.Rotation = rotation;
            entity.Scale = 0.75f;
			collection.Add(entity);
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyAProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyAProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(-1.390541f, 1.268383f, -1.507066f);
            entity.Scale = 0.5f;
			collection.Add(entity);
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyAProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyAProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(-1.730059f, 1.172542f, -1.507066f);
            entity.Scale = 0.75f;
			collection.Add(entity);
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyFProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyFProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(-1.57072f, -0.6220481f, -1.507066f);
            // 0.7071068 is both cos 45° and sin 45°, so this is a 90° turn about Y.
            rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.7071068f, 0, 0.7071068f);
            entity.Rotation = rotation;
            entity.Scale = 0.5f;
			collection.Add(entity);
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyFProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyFProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(-0.00689137f, -0.6220481f, -1.507066f);
            entity.Scale = 0.5f;
			collection.Add(entity);
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyFProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyFProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(0.8919662f, 1.305466f, -1.507066f);
            // A negative y turns the other way: acos(0.7419758) ≈ 42.1°, giving about -84° about
            // Y. The (float) casts produce the same values as f-suffixed literals.
            rotation = new Microsoft.Xna.Framework.Quaternion(0, (float)-0.6704266, 0, (float)0.7419758f);
            entity.Rotation = rotation;
            entity.Scale = 0.5f;
			collection.Add(entity);
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyEProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyEProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(0.8919662f, 0.314101f, -1.507066f);
            rotation = new Microsoft.Xna.Framework.Quaternion(0, (float)-0.6704266, 0, (float)0.7419758f);
            entity.Rotation = rotation;
            entity.Scale = 0.75f;
			collection.Add(entity);
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyEProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyEProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(-0.6614934f, 0.2926004f, -1.507066f);
            rotation = new Microsoft.Xna.Framework.Quaternion(0, (float)-0.6704266, 0, (float)0.7419758f);
            entity.Rotation = rotation;
            entity.Scale = 0.75f;
			collection.Add(entity);
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyEProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyEProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(-1.665785f, 0.2926004f, -1.507066f);
            rotation = new Microsoft.Xna.Framework.Quaternion(0, (float)-0.6704266, 0, (float)0.7419758f);
            entity.Rotation = rotation;
            entity.Scale = 0.75f;
			collection.Add(entity);
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyEProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyEProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(1.504897f, -0.730644f, -1.507066f);
            rotation = new Microsoft.Xna.Framework.Quaternion(0, (float)-0.6704266, 0, (float)0.7419758f);
            entity.Rotation = rotation;
            entity.Scale = 0.75f;
			collection.Add(entity);
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyEProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyEProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(-0.6271992f, -0.730644f, -1.507066f);
            // w = -4.371139E-08 is the cosine of a hair over 90°, so this is a 180° turn about Y
            // to float precision. The sign of w makes no difference, since q and -q give the same
            // rotation.
            rotation = new Microsoft.Xna.Framework.Quaternion(0, 1f, 0, -4.371139E-08f);
            entity.Rotation = rotation;
            entity.Scale = 0.75f;
			collection.Add(entity);
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyEProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyEProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(-0.05717659f, 1.256351f, -1.507066f);
            // acos(0.3222658) ≈ 71.2°, so this turn is about 142° about Y, a different angle from
            // the 135° used above.
            rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.9466493f, 0, 0.3222658f);
            entity.Rotation = rotation;
            entity.Scale = 0.75f;
			collection.Add(entity);
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyDProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyDProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(-1.063058f, -0.7591298f, -1.507066f);
            rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.9466493f, 0, 0.3222658f);
            entity.Rotation = rotation;
            entity.Scale = 0.75f;
			collection.Add(entity);
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyDProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyDProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(0.7002108f, -0.6759267f, -1.507066f);
            // With y = -0.1027925 and w = 0.9947028, this is a small turn of about -12° about Y.
            rotation = new Microsoft.Xna.Framework.Quaternion(0, (float)-0.1027925, 0, (float)0.9947028f);
            entity.Rotation = rotation;
            entity.Scale = 0.75f;
			collection.Add(entity);
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyDProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyDProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(1.793617f, 1.183479f, -1.507066f);
            rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.9466493f, 0, 0.3222658f);
            entity.Rotation = rotation;
            entity.Scale = 0.75f;
			collection.Add(entity);
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyDProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyDProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(-1.000653f, 1.183479f, -1.507066f);
            rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.9466493f, 0, 0.3222658f);
            entity.Rotation = rotation;
            entity.Scale = 0.75f;
			collection.Add(entity);
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyDProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyDProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(-0.5670675f, 1.302777f, -1.507066f);
            rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.9466493f, 0, 0.3222658f);
            entity.Rotation = rotation;
            entity.Scale = 0.75f;
			collection.Add(entity);
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyDProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyDProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(1.077225f, -0.6186392f, -1.507066f);
            // acos(0.941176) ≈ 19.8°, so this is about -40° about Y.
            rotation = new Microsoft.Xna.Framework.Quaternion(0, (float)-0.3379167, 0, (float)0.941176f);
            entity.Rotation = rotation;
            entity.Scale = 0.75f;
			collection.Add(entity);
			entity = new Zendetix.Paragon.Graphics.PropMarker();
            entity.Tags.Name = "Props.OperatingSystem.ArchiveKeyDProp";
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyDProp");
			entity.Position = new Microsoft.Xna.Framework.Vector3(-1.397209f, 0.4342862f, -1.507066f);
            entity.Scale = 0.75f;
			// After this final Add the caller's list has grown by 29 markers, 21 of them with an
			// explicit rotation.
			collection.Add(entity);
        }

        /// <summary>
        /// Appends one PropMaterial to the caller's list. Like PopulateProps, it adds to what is
        /// already there rather than clearing it.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
			PropMaterial entity = new PropMaterial();
            entity.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            // Diffuse and Emissive are both mid grey (128 of 255, about 0.5). The C, D and E props
            // set only Diffuse.
            entity.Diffuse = new Color(128, 128, 128, 255);
            entity.Emissive = new Color(128, 128, 128, 255);
			collection.Add(entity);
        }

        /// <summary>
        /// The Prop must exist before the two Populate calls, because they fill the Props and
        /// Materials lists that belong to it.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            // Collision model and animation are both left null, so Model is the only one of the
            // three that is set.
            prop.CollisionModel = null;
            // Resolved through engine.GetEntity by a dotted key, rather than loaded from a content
            // path as the Model classes do.
            prop.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.ArchiveShelfWallBModel");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Decoration;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Building;
            // Both calls receive engine so the markers and the material can resolve their own
            // entities through it.
            PopulateProps(prop.Props, engine);
            PopulateMaterials(prop.Materials, engine);

            return prop;
        }
    }
}
