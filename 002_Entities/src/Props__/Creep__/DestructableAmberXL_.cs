/*
 * Builds a composite Prop that has no mesh, collision model or animation of its own and consists
 * only of nine child PropMarker entries, each holding a prop fetched from the engine by name.
 * GetEntity creates the empty Prop and passes its Props list to PopulateProps, which appends the
 * markers in a fixed order, each with its own position, rotation and scale. GetMetadata stands
 * apart and returns a fresh dictionary of sun lighting settings; nothing in this class reads it.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Creep__
{
	public class DestructableAmberXL_
	{
		/// <summary>
		/// Returns a new dictionary on every call, so a caller can change it without affecting
		/// later calls. The three keys are distinct, which matters because Dictionary.Add throws
		/// when a key is already present.
		/// </summary>
		static public System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> returnValue = new System.Collections.Generic.Dictionary<string, object>();
			returnValue.Add("SunEnabled", true);
			// Colours are RGBA bytes: direct light is a neutral grey at 191 of 255 per channel,
			// fully opaque, while the ambient colour below leans warm with red 76, green 51 and
			// blue 26.
			returnValue.Add("SunDirect", new Microsoft.Xna.Framework.Color((byte)191, (byte)191, (byte)191, (byte)255));
			returnValue.Add("SunAmbient", new Microsoft.Xna.Framework.Color((byte)76, (byte)51, (byte)26, (byte)255));
			return returnValue;
		}
		/// <summary>
		/// Appends nine markers to the end of collection without clearing it first, so calling it
		/// twice on the same list yields eighteen entries. Each marker calls engine.GetEntity, so
		/// every call makes nine lookups.
		/// </summary>
		static public void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			{
				// Each marker has its own brace block so the local name entity can be declared
				// again in the next block; without the braces the declarations would clash at
				// compile time.
				PropMarker entity = new PropMarker();
				// The tag name is the same string as the lookup key on the next line; editing one
				// without the other leaves the marker labelled as a different prop from the one it
				// holds.
				entity.Tags.Name = ("Enemies.PetrifiedCreep.WebSliver1XLProp");
				entity.Prop = engine.GetEntity<Prop>("Enemies.PetrifiedCreep.WebSliver1XLProp");
				entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0.0547287612781f, 0f);
				// Quaternion arguments are x, y, z, w and form a unit rotation: x is about 0.716
				// and w about -0.698, so the squares sum to roughly 0.512 + 0.488 = 1, and the
				// angle is 2·acos(0.698), about 91 degrees, almost entirely about the X axis.
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7156655f, -0.00609473325312f, -0.00624550553039f, -0.698388695717f);
				entity.Scale = 0.1f;
				collection.Add(entity);
			}
			{
				PropMarker entity = new PropMarker();
				entity.Tags.Name = ("Enemies.PetrifiedCreep.WebSliver1LProp");
				entity.Prop = engine.GetEntity<Prop>("Enemies.PetrifiedCreep.WebSliver1LProp");
				entity.Position = new Microsoft.Xna.Framework.Vector3(1.2094738483429f, 0.00431344704703f, -0.122359009087f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6787782f, 0.0820689275861f, 0.349221646786f, 0.640756666660f);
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
				// 0.0750000029802 is the nearest single-precision value to 0.075, so this marker's
				// scale is three quarters of the 0.1 used by the first marker.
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
		/// Sets the mesh, collision and animation references to null and Usage and Mapping to their
		/// default values, so the returned Prop carries nothing but its child markers.
		/// </summary>
		static public Prop GetEntity(Engine engine)
		{
			Prop returnValue = new Prop(engine);
			returnValue.CollisionModel = null;
			returnValue.Model = null;
			returnValue.Animation = null;
			returnValue.Usage = default(PropUsage);
			returnValue.Mapping = default(PropMapping);
			// PopulateProps runs after construction because it fills the Props list that the new
			// instance exposes; the returned Prop already holds all nine markers.
			PopulateProps(returnValue.Props, engine);
			return returnValue;
		}
	}
}
