/*
 * Builds the cable cap prop. GetEntity creates a Prop for the engine and sets its model by name.
 * It then passes the prop's SoundCues and Materials lists to the two Populate methods, which
 * append entries in a fixed order. GetMetadata returns sun lighting settings as a name-to-value
 * dictionary. Every asset key is a plain string, so the compiler never checks it.
 */
namespace Entities__.Props__.Cable__
{
	public class CableCapSeverProp_
	{
		/// <summary>
		/// SunDirect is an even grey of 191 out of 255, about 0.75 per channel. SunAmbient is (76,
		/// 51, 26), about (0.30, 0.20, 0.10). Each call builds a new dictionary, and Add throws if
		/// a key is added twice.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			result.Add("SunEnabled", true);
			result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
			return result;
		}
		
		/// <summary>
		/// Appends to the list it is given rather than replacing it, so any entries already in the
		/// list stay ahead of this cue.
		/// </summary>
		public static void PopulateSoundCues(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.SoundCueMarker> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.SoundCueMarker temp = new Zendetix.Paragon.Graphics.SoundCueMarker();
			temp.Tags.Name = "ElectricitySFX";
			temp.CueName = "Electiricity";
			temp.Position = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
			collection.Add(temp);
		}
		
		/// <summary>
		/// Appends three materials in this order. The first and third both use TubeGlass with the
		/// same colours and differ only in DoubleSided and in Alpha 0.6.
		/// </summary>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMaterial temp = new Zendetix.Paragon.Graphics.PropMaterial();
			temp.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Glass.TubeGlass");
			temp.Diffuse = new Microsoft.Xna.Framework.Color(255, 199, 149, 255);
			temp.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(temp);
			// Each entry starts from a new PropMaterial, so flags set on an earlier entry, such as
			// DoubleSided, do not carry over into the next one.
			temp = new Zendetix.Paragon.Graphics.PropMaterial();
			temp.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
			temp.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			temp.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			temp.DoubleSided = true;
			temp.Blended = true;
			collection.Add(temp);
			temp = new Zendetix.Paragon.Graphics.PropMaterial();
			temp.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Glass.TubeGlass");
			temp.Diffuse = new Microsoft.Xna.Framework.Color(255, 199, 149, 255);
			temp.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			temp.DoubleSided = true;
			temp.Alpha = 0.6F;
			collection.Add(temp);
		}
		
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop result = new Zendetix.Paragon.Graphics.Prop(engine);
			result.CollisionModel = null;
			result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Cable.CableCapSeverModel");
			result.Animation = null;
			// Usage and Mapping are raw enum casts. Changing the number selects a different
			// member, and no name is checked at compile time.
			result.Usage = (Zendetix.Paragon.Graphics.PropUsage)(0);
			result.Mapping = (Zendetix.Paragon.Graphics.PropMapping)(1);
			PopulateSoundCues(result.SoundCues, engine);
			PopulateMaterials(result.Materials, engine);
			return result;
		}
	}
}
