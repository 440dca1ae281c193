/*
 * Builds a Prop with no mesh, collision model or animation of its own, made of nine PropMarker
 * children that each hold a rock prop looked up by name from the engine. GetEntity creates the
 * bare Prop and passes its Props list to PopulateProps, which appends the rocks in order with
 * fixed placement values. GetMetadata is unrelated to the other methods and returns sun settings
 * in a fresh dictionary per call.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Creep__
{
	public class DestructableRocks_
	{
		/// <summary>
		/// Each call builds a new dictionary, and every key is added once, since Dictionary.Add
		/// throws on a repeated key.
		/// </summary>
		static public System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> returnValue = new System.Collections.Generic.Dictionary<string, object>();
			returnValue.Add("SunEnabled", true);
			returnValue.Add("SunDirect", new Microsoft.Xna.Framework.Color((byte)191, (byte)191, (byte)191, (byte)255));
			returnValue.Add("SunAmbient", new Microsoft.Xna.Framework.Color((byte)76, (byte)51, (byte)26, (byte)255));
			return returnValue;
		}
		/// <summary>
		/// Appends nine markers using three rock names: RockAProp five times, RockBProp twice and
		/// RockDProp twice. The collection is not cleared, so repeated calls on the same list add
		/// duplicates.
		/// </summary>
		static public void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			{
				// The brace block keeps entity local to this marker so the next block can declare
				// the same name.
				PropMarker entity = new PropMarker();
				entity.Tags.Name = ("Props.ControlPanel.RockAProp");
				entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
				entity.Position = new Microsoft.Xna.Framework.Vector3(0f, -0.222476705909f, 0f);
				// Quaternion (x, y, z, w) with w about 0.985 gives a small tilt of 2·acos(0.985),
				// about 20 degrees; its squares sum to roughly 0.001 + 0.002 + 0.026 + 0.971 = 1.
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0237256716937f, 0.0497741699218f, -0.161044356227f, 0.985405743122f);
				entity.Scale = 0.1f;
				collection.Add(entity);
			}
			{
				PropMarker entity = new PropMarker();
				entity.Tags.Name = ("Props.ControlPanel.RockBProp");
				entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
				entity.Position = new Microsoft.Xna.Framework.Vector3(1.751133f, -0.115719103813f, 0f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.368703424931f, -0.106578916311f, 0.288629114628f, 0.87715f);
				entity.Scale = 0.1f;
				collection.Add(entity);
			}
			{
				PropMarker entity = new PropMarker();
				entity.Tags.Name = ("Props.ControlPanel.RockBProp");
				entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockBProp");
				// Six markers share the Z offset -0.3079662, set independently in each block, so
				// changing it here moves only this rock.
				entity.Position = new Microsoft.Xna.Framework.Vector3(1.49333500862f, 1.34762525558f, -0.3079662f);
				// The same rotation is repeated for this marker and the next two, so all three
				// rocks are turned alike; editing one copy leaves the others as they were.
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.215429246426f, 0.3038906f, -0.735970914364f, 0.5653209f);
				entity.Scale = 0.1f;
				collection.Add(entity);
			}
			{
				PropMarker entity = new PropMarker();
				entity.Tags.Name = ("Props.ControlPanel.RockDProp");
				entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockDProp");
				entity.Position = new Microsoft.Xna.Framework.Vector3(0.1859032f, 1.69875478744f, -0.3079662f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.215429246426f, 0.3038906f, -0.735970914364f, 0.5653209f);
				entity.Scale = 0.1f;
				collection.Add(entity);
			}
			{
				PropMarker entity = new PropMarker();
				entity.Tags.Name = ("Props.ControlPanel.RockDProp");
				entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockDProp");
				entity.Position = new Microsoft.Xna.Framework.Vector3(-1.500891f, 0.879643120863f, -0.3079662f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.215429246426f, 0.3038906f, -0.735970914364f, 0.5653209f);
				entity.Scale = 0.1f;
				collection.Add(entity);
			}
			{
				PropMarker entity = new PropMarker();
				entity.Tags.Name = ("Props.ControlPanel.RockAProp");
				entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
				entity.Position = new Microsoft.Xna.Framework.Vector3(-1.81859150797f, -0.905132397929f, -0.3079662f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.472202990405f, -0.155265908556f, -0.2765089f, 0.822471678823f);
				entity.Scale = 0.1f;
				collection.Add(entity);
			}
			{
				PropMarker entity = new PropMarker();
				entity.Tags.Name = ("Props.ControlPanel.RockAProp");
				entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
				entity.Position = new Microsoft.Xna.Framework.Vector3(-1.54177346368f, 1.96900413066f, -0.3079662f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.07392281f, -0.523905319063f, -0.4918247f, 0.691496445557f);
				entity.Scale = 0.1f;
				collection.Add(entity);
			}
			{
				PropMarker entity = new PropMarker();
				entity.Tags.Name = ("Props.ControlPanel.RockAProp");
				entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
				entity.Position = new Microsoft.Xna.Framework.Vector3(1.08153427184f, 2.95187712298f, -0.3079662f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1205357f, -0.248377814700f, -0.866833030041f, 0.415186990169f);
				entity.Scale = 0.1f;
				collection.Add(entity);
			}
			{
				PropMarker entity = new PropMarker();
				entity.Tags.Name = ("Props.ControlPanel.RockAProp");
				entity.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RockAProp");
				// This marker has the highest Y position, about 3.32. Its rotation has w about
				// 0.218, a turn of roughly 155 degrees.
				entity.Position = new Microsoft.Xna.Framework.Vector3(-0.674151795446f, 3.32413837056f, -0.615308776202f);
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.703204665875f, -0.673302883786f, 0.0685775397979f, 0.217861286291f);
				entity.Scale = 0.1f;
				collection.Add(entity);
			}
		}
		/// <summary>
		/// The Prop is created empty, with null mesh, collision and animation and default Usage and
		/// Mapping, and then receives its markers, so the rocks are its only content.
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
