/*
 * Builds the PetrifiedCreep3 prop as a composite with no mesh, animation or collision model of its
 * own. GetEntity sets dynamic usage and triple mapping, then fills three lists the prop exposes.
 * PopulateProps adds eleven child markers that place fragment props A to F. PopulateLights adds
 * two purple lights at the origin, and PopulateMaterials adds one translucent, distorting creep
 * material. Each Populate method takes the list to fill plus the engine for name lookups, and
 * GetMetadata returns the same sun settings as the PetrifiedCreep2 prop.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Enemies__.PetrifiedCreep__
{
    public class PetrifiedCreep3Prop_
    {
        /// <summary>
        /// Generates the metadata for the PetrifiedCreep3 prop
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> retVal = new System.Collections.Generic.Dictionary<string, object>();
            retVal.Add("SunEnabled", true);
            retVal.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            retVal.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return retVal;
        }

        /// <summary>
        /// Populates Props
        /// </summary>
        public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine)
        {
            // Markers are built in turn in one reused variable, and each is added before the
            // variable points at a new marker, so no marker object is shared. Each marker's
            // Tags.Name is the entity name of the prop it places. Names therefore repeat (four A
            // markers, three D markers), and only EntityIdentifier tells the copies apart.
            Zendetix.Paragon.Graphics.PropMarker tmpPropMarker;
            tmpPropMarker = new Zendetix.Paragon.Graphics.PropMarker();
            tmpPropMarker.Tags.Name = "Enemies.PetrifiedCreep.PetrifiedCreepFragmentAProp";
            // The engine is asked for the fragment prop once per marker, even when the same
            // fragment name repeats.
            tmpPropMarker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.PetrifiedCreep.PetrifiedCreepFragmentAProp");
            tmpPropMarker.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            // All thirteen identifiers in this file, for eleven markers and two lights, differ
            // from one another. A copied block keeps its identifier until it is edited.
            tmpPropMarker.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong)634929433376444514);
            collection.Add(tmpPropMarker);
            tmpPropMarker = new Zendetix.Paragon.Graphics.PropMarker();
            tmpPropMarker.Tags.Name = "Enemies.PetrifiedCreep.PetrifiedCreepFragmentAProp";
            tmpPropMarker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.PetrifiedCreep.PetrifiedCreepFragmentAProp");
            tmpPropMarker.Position = new Microsoft.Xna.Framework.Vector3(0, -0.7540512f, 0);
            // Each rotation here turns only about the Y axis, since only Y and W are non-zero. The
            // angle is 2·acos(W), so W 0.8841736 gives about 55.7 degrees. This copy sits 0.754
            // units below the origin.
            tmpPropMarker.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.4671584f, 0, 0.8841736f);
            tmpPropMarker.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong)634929433376454514);
            collection.Add(tmpPropMarker);
            tmpPropMarker = new Zendetix.Paragon.Graphics.PropMarker();
            tmpPropMarker.Tags.Name = "Enemies.PetrifiedCreep.PetrifiedCreepFragmentAProp";
            tmpPropMarker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.PetrifiedCreep.PetrifiedCreepFragmentAProp");
            tmpPropMarker.Position = new Microsoft.Xna.Framework.Vector3(0, -0.7540512f, 0);
            // This copy is at the same height as the previous one but turned the other way. Y is
            // negative and 2·acos(0.9205049) is about 46 degrees, so the turn is about −46
            // degrees.
            tmpPropMarker.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.3907311f, 0, 0.9205049f);
            tmpPropMarker.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong)634929433376454513);
            collection.Add(tmpPropMarker);
            tmpPropMarker = new Zendetix.Paragon.Graphics.PropMarker();
            tmpPropMarker.Tags.Name = "Enemies.PetrifiedCreep.PetrifiedCreepFragmentAProp";
            tmpPropMarker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.PetrifiedCreep.PetrifiedCreepFragmentAProp");
            tmpPropMarker.Position = new Microsoft.Xna.Framework.Vector3(0, -1.215333f, 0);
            // The lowest A copy sits at Y ≈ −1.215, turned about 163.5 degrees, since
            // 2·acos(0.1434926) ≈ 163.5.
            tmpPropMarker.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.9896514f, 0, 0.1434926f);
            tmpPropMarker.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong)634929433376454512);
            collection.Add(tmpPropMarker);
            tmpPropMarker = new Zendetix.Paragon.Graphics.PropMarker();
            // Fragments B, C, E and F each appear once at the origin with no rotation, as do the
            // first A copy and the first D copy.
            tmpPropMarker.Tags.Name = "Enemies.PetrifiedCreep.PetrifiedCreepFragmentBProp";
            tmpPropMarker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.PetrifiedCreep.PetrifiedCreepFragmentBProp");
            tmpPropMarker.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            tmpPropMarker.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong)634929433376454511);
            collection.Add(tmpPropMarker);
            tmpPropMarker = new Zendetix.Paragon.Graphics.PropMarker();
            tmpPropMarker.Tags.Name = "Enemies.PetrifiedCreep.PetrifiedCreepFragmentCProp";
            tmpPropMarker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.PetrifiedCreep.PetrifiedCreepFragmentCProp");
            tmpPropMarker.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            tmpPropMarker.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong)634929433376454510);
            collection.Add(tmpPropMarker);
            tmpPropMarker = new Zendetix.Paragon.Graphics.PropMarker();
            tmpPropMarker.Tags.Name = "Enemies.PetrifiedCreep.PetrifiedCreepFragmentDProp";
            tmpPropMarker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.PetrifiedCreep.PetrifiedCreepFragmentDProp");
            tmpPropMarker.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            tmpPropMarker.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong)634929433376454509);
            collection.Add(tmpPropMarker);
            tmpPropMarker = new Zendetix.Paragon.Graphics.PropMarker();
            tmpPropMarker.Tags.Name = "Enemies.PetrifiedCreep.PetrifiedCreepFragmentDProp";
            tmpPropMarker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.PetrifiedCreep.PetrifiedCreepFragmentDProp");
            tmpPropMarker.Position = new Microsoft.Xna.Framework.Vector3(0, -0.9142022f, 0);
            // The two further D copies share Y ≈ −0.914. Their turns are about −146.5 degrees (W
            // 0.2881962 with negative Y) and, in the next block, about 33.1 degrees (W 0.9585716).
            tmpPropMarker.Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.9575714f, 0, 0.2881962f);
            tmpPropMarker.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong)634929433376454508);
            collection.Add(tmpPropMarker);
            tmpPropMarker = new Zendetix.Paragon.Graphics.PropMarker();
            tmpPropMarker.Tags.Name = "Enemies.PetrifiedCreep.PetrifiedCreepFragmentDProp";
            tmpPropMarker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.PetrifiedCreep.PetrifiedCreepFragmentDProp");
            tmpPropMarker.Position = new Microsoft.Xna.Framework.Vector3(0, -0.9142022f, 0);
            tmpPropMarker.Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.2848519f, 0, 0.9585716f);
            tmpPropMarker.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong)634929433376464515);
            collection.Add(tmpPropMarker);
            tmpPropMarker = new Zendetix.Paragon.Graphics.PropMarker();
            tmpPropMarker.Tags.Name = "Enemies.PetrifiedCreep.PetrifiedCreepFragmentEProp";
            tmpPropMarker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.PetrifiedCreep.PetrifiedCreepFragmentEProp");
            tmpPropMarker.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            tmpPropMarker.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong)634929433376464514);
            collection.Add(tmpPropMarker);
            tmpPropMarker = new Zendetix.Paragon.Graphics.PropMarker();
            tmpPropMarker.Tags.Name = "Enemies.PetrifiedCreep.PetrifiedCreepFragmentFProp";
            tmpPropMarker.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.PetrifiedCreep.PetrifiedCreepFragmentFProp");
            tmpPropMarker.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            tmpPropMarker.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong)634929433376464513);
            collection.Add(tmpPropMarker);
        }
        
        /// <summary>
        /// Populates Lights
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker tmpLightMarker;
            // Both lights share colour (94, 9, 198), Boost 0.5, Area 0.25, AllowFilter and the
            // origin as their position. The second differs only in being a volume light and in its
            // scale of 8 against 6.
            tmpLightMarker = new Zendetix.Paragon.Graphics.LightMarker();
            tmpLightMarker.Tags.Name = "Light";
            tmpLightMarker.Light = new Microsoft.Xna.Framework.Color(94, 9, 198, 255);
            tmpLightMarker.Boost = 0.5f;
            tmpLightMarker.Area = 0.25f;
            tmpLightMarker.AllowFilter = true;
            tmpLightMarker.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            tmpLightMarker.Scale = 6;
            tmpLightMarker.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong)634929433376464512);
            collection.Add(tmpLightMarker);
            tmpLightMarker = new Zendetix.Paragon.Graphics.LightMarker();
            tmpLightMarker.Tags.Name = "Light";
            tmpLightMarker.Light = new Microsoft.Xna.Framework.Color(94, 9, 198, 255);
            tmpLightMarker.Boost = 0.5f;
            tmpLightMarker.Area = 0.25f;
            tmpLightMarker.Volume = true;
            tmpLightMarker.AllowFilter = true;
            tmpLightMarker.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            tmpLightMarker.Scale = 8;
            tmpLightMarker.EntityIdentifier = new Zendetix.Paragon.EntityId((ulong)634929433376464511);
            collection.Add(tmpLightMarker);
        }
        
        /// <summary>
        /// Populates Materials
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial tmpPropMaterial;
            tmpPropMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            // Apart from Name being set to null here and the SortOffset of 2 below, these settings
            // match the fragment A prop's material. A change meant for both has to be made in both
            // files.
            tmpPropMaterial.Name = null;
            tmpPropMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.CreepMaterial");
            tmpPropMaterial.Diffuse = new Microsoft.Xna.Framework.Color(32, 31, 45, 255);
            tmpPropMaterial.Emissive = new Microsoft.Xna.Framework.Color(20, 8, 78, 255);
            tmpPropMaterial.EmissiveBoost = 10;
            tmpPropMaterial.Blended = true;
            tmpPropMaterial.Alpha = 0.25f;
            tmpPropMaterial.SortOffset = 2;
            // Distortion is enabled with intensity −1, and shadows use the Solid condition even
            // though the material is blended at Alpha 0.25.
            tmpPropMaterial.Distortion = true;
            tmpPropMaterial.DistortionIntensity = -1;
            tmpPropMaterial.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Solid;
            collection.Add(tmpPropMaterial);
        }
        
        /// <summary>
        /// Generates the PetrifiedCreep3 prop entity
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop retVal;
			retVal = new Zendetix.Paragon.Graphics.Prop(engine);
			retVal.CollisionModel = null;
			// Model and Animation are null, so the prop's content is the child markers and lights
			// added below.
			retVal.Model = null;
			retVal.Animation = null;
			retVal.Usage = Zendetix.Paragon.Graphics.PropUsage.Dynamic;
			// Mapping is Triple here, whereas the PetrifiedCreep2 and fragment A props use Box.
			retVal.Mapping = Zendetix.Paragon.Graphics.PropMapping.Triple;
            // Each Populate call writes only to its own list on the new prop, so none depends on
            // another having run first.
            PopulateProps(retVal.Props, engine);
            PopulateLights(retVal.Lights, engine);
            PopulateMaterials(retVal.Materials, engine);
			return retVal;
        }
    }
}
