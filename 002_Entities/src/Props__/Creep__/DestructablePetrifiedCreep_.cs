/*
 * Produces a Prop with no model, collision or animation whose content is a list of nine PropMarker
 * children, each referring to a named prop looked up through the engine. GetEntity builds the bare
 * Prop and hands its Props list to PopulateProps, which adds the markers one after another with
 * fixed position, rotation and scale values. GetMetadata is independent of the other two methods
 * and returns sun settings in a newly created dictionary on each call.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Creep__
{
	public class DestructablePetrifiedCreep_
	{
		/// <summary>
		/// A new dictionary is built per call, so changes made by one caller never show up for the
		/// next. Each key is added once; a repeated key would make Dictionary.Add throw.
		/// </summary>
		static public System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> returnValue = new System.Collections.Generic.Dictionary<string, object>();
			returnValue.Add("SunEnabled", true);
			// Direct sunlight is grey at 191 on each colour channel with full alpha; the ambient
			// colour below mixes red 76, green 51 and blue 26.
			returnValue.Add("SunDirect", new Microsoft.Xna.Framework.Color((byte)191, (byte)191, (byte)191, (byte)255));
			returnValue.Add("SunAmbient", new Microsoft.Xna.Framework.Color((byte)76, (byte)51, (byte)26, (byte)255));
			return returnValue;
		}
		/// <summary>
		/// Adds to whatever collection already holds and never removes anything, so the caller
		/// decides whether the list starts empty. The nine entries keep the order in which the
		/// blocks appear here.
		/// </summary>
		static public void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			{
				// The enclosing braces scope the variable entity to this marker, which lets every
				// following block reuse the same name.
				PropMarker entity = new PropMarker();
				entity.Tags.Name = ("Enemies.PetrifiedCreep.WebSliver1XLProp");
				entity.Prop = engine.GetEntity<Prop>("Enemies.PetrifiedCreep.WebSliver1XLProp");
				entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0.0547287612781f, 0f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7156655f, -0.00609473325312f, -0.00624550553039f, -0.698388695717f);
				entity.Scale = 0.1f;
				collection.Add(entity);
			}
			{
				PropMarker entity = new PropMarker();
				// Name and lookup key must stay the same string, since the tag is the only label
				// telling which prop the marker holds.
				entity.Tags.Name = ("Enemies.PetrifiedCreep.WebSliver1LProp");
				entity.Prop = engine.GetEntity<Prop>("Enemies.PetrifiedCreep.WebSliver1LProp");
				entity.Position = new Microsoft.Xna.Framework.Vector3(1.2094738483429f, 0.00431344704703f, -0.122359009087f);
				// The quaternion (x, y, z, w) is unit length: 0.461 + 0.007 + 0.122 + 0.411 sums
				// to about 1. With w near 0.641 the rotation angle is 2·acos(0.641), roughly 100
				// degrees, around a mixed axis.
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6787782f, 0.0820689275861f, 0.349221646786f, 0.640756666660f);
				// Scale 0.177 makes this marker 1.77 times the 0.1 scale of the first marker.
				entity.Scale = 0.177f;
				collection.Add(entity);
			}
			{
				PropMarker entity = new PropMarker();
				entity.Tags.Name = ("Enemies.PetrifiedCreep.WebSliver1XLProp");
				entity.Prop = engine.GetEntity<Prop>("Enemies.PetrifiedCreep.WebSliver1XLProp");
				entity.Position = new Microsoft.Xna.Framework.Vector3(1.15333533287f, 1.34762537479f, -0.307966202497f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.62234961986f, -0.231495112181f, 0.46705988049f, 0.583905816078f);
				entity.Scale = 0.1f;
				collection.Add(entity);
			}
			{
				PropMarker entity = new PropMarker();
				entity.Tags.Name = ("Enemies.PetrifiedCreep.WebSliver1LProp");
				entity.Prop = engine.GetEntity<Prop>("Enemies.PetrifiedCreep.WebSliver1LProp");
				entity.Position = new Microsoft.Xna.Framework.Vector3(2.1778788566589f, 1.84546792507f, -0.724513947964f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.531739115715f, -0.425100922585f, 0.600528359413f, 0.419414430857f);
				entity.Scale = 0.1f;
				collection.Add(entity);
			}
			{
				PropMarker entity = new PropMarker();
				entity.Tags.Name = ("Enemies.PetrifiedCreep.WebSliver1LProp");
				entity.Prop = engine.GetEntity<Prop>("Enemies.PetrifiedCreep.WebSliver1LProp");
				// The only marker with a negative Y position, about 0.835 below the origin, while
				// the others lie between roughly 0.004 and 2.57.
				entity.Position = new Microsoft.Xna.Framework.Vector3(-1.25447368622f, -0.835065186024f, 0.271617668867f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.241015315056f, 0.729209661484f, 0.604774713516f, 0.210742965341f);
				entity.Scale = 0.1f;
				collection.Add(entity);
			}
			{
				PropMarker entity = new PropMarker();
				entity.Tags.Name = ("Enemies.PetrifiedCreep.WebSliver1XLProp");
				entity.Prop = engine.GetEntity<Prop>("Enemies.PetrifiedCreep.WebSliver1XLProp");
				entity.Position = new Microsoft.Xna.Framework.Vector3(-1.37760841846f, 0.317959785461f, 0.0123562812805f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6676197f, 0.35549852252f, -0.22295519709f, 0.614976346493f);
				entity.Scale = 0.0750000029802f;
				collection.Add(entity);
			}
			{
				PropMarker entity = new PropMarker();
				entity.Tags.Name = ("Enemies.PetrifiedCreep.WebSliver1LProp");
				entity.Prop = engine.GetEntity<Prop>("Enemies.PetrifiedCreep.WebSliver1LProp");
				entity.Position = new Microsoft.Xna.Framework.Vector3(-1.59467232227f, 1.35396885872f, 0.13286389410f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.604045927525f, 0.38025361300f, -0.522178649902f, 0.466760307550f);
				entity.Scale = 0.176598891616f;
				collection.Add(entity);
			}
			{
				PropMarker entity = new PropMarker();
				entity.Tags.Name = ("Enemies.PetrifiedCreep.WebSliver1XLProp");
				entity.Prop = engine.GetEntity<Prop>("Enemies.PetrifiedCreep.WebSliver1XLProp");
				entity.Position = new Microsoft.Xna.Framework.Vector3(1.11004518270f, 2.56907367706f, -0.286353200674f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.4443685f, -0.283659785986f, -0.460899f, 0.7138949f);
				entity.Scale = 0.0776700005299f;
				collection.Add(entity);
			}
			{
				PropMarker entity = new PropMarker();
				entity.Tags.Name = ("Enemies.PetrifiedCreep.WebSliver1XLProp");
				entity.Prop = engine.GetEntity<Prop>("Enemies.PetrifiedCreep.WebSliver1XLProp");
				entity.Position = new Microsoft.Xna.Framework.Vector3(-0.636136889458f, 2.49039196968f, -0.110632400215f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6522392f, 0.360990822315f, -0.58709794283f, 0.315572083f);
				entity.Scale = 0.0981693789363f;
				collection.Add(entity);
			}
		}
		/// <summary>
		/// Leaves the new Prop without mesh, collision model or animation and with default Usage
		/// and Mapping, then fills its child list, so the nine markers are all it carries.
		/// </summary>
		static public Prop GetEntity(Engine engine)
		{
			Prop returnValue = new Prop(engine);
			returnValue.CollisionModel = null;
			returnValue.Model = null;
			returnValue.Animation = null;
			returnValue.Usage = default(PropUsage);
			returnValue.Mapping = default(PropMapping);
			PopulateProps(returnValue.Props, engine);
			return returnValue;
		}
	}
}
