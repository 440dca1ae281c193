/*
 * Builds one prop with lights and materials. GetEntity creates a Prop, attaches a model looked up
 * by key, leaves the collision model and animation null, and then fills the prop's light list and
 * material list through PopulateLights and PopulateMaterials. Those two methods only add entries
 * to the lists they are given. GetMetadata returns a separate bag of sun settings that nothing in
 * this file reads. Every value is a literal, and each call builds a new Prop with new LightMarker
 * and PropMaterial objects.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.AntiVirusBase__
{
	public class AVBaseResearchHexGridProp_
	{
		/// <summary>
		/// Builds a fresh dictionary on each call, so callers may change it freely; the engine
		/// parameter is not used. Dictionary.Add throws on a repeated key, so every key added must
		/// be distinct.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> fields = new Dictionary<string, object>();
			// SunEnabled is false here, yet both sun colours below are still stored, so a reader
			// of these keys finds all three entries.
			fields.Add("SunEnabled", false);
			// Colour channels are bytes in red, green, blue, alpha order; 191 of 255 is about
			// 0.75, so this is an opaque grey at three quarters strength.
			fields.Add("SunDirect", new Color((byte)191, (byte)191, (byte)191, (byte)255));
			// Channels 76, 51 and 26 come to roughly 0.30, 0.20 and 0.10, a dim tint with red
			// highest and blue lowest, fully opaque.
			fields.Add("SunAmbient", new Color((byte)76, (byte)51, (byte)26, (byte)255));
			return fields;
		}
		
		/// <summary>
		/// Appends 36 LightMarker entries to the given list without clearing it first, so two calls
		/// on one list leave 72 entries; the engine parameter is not used. The markers form two
		/// groups of 18 that differ in colour, area, volume flag, scale and height.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
		  	// First group, li0 to li17: every marker sets the same seven properties to the same
		  	// values and differs only in Position.
		  	LightMarker li0 = new LightMarker();
		  	li0.Tags.Name = "Light";
		  	// Pure red at full alpha. Boost is set only in this group, so the second group keeps
		  	// whatever default LightMarker gives it.
		  	li0.Light = new Color((byte)255, (byte)0, (byte)0, (byte)255);
		  	li0.Boost = 10f;
		  	// Area is 0 in this group and 0.75 in the second.
		  	li0.Area = 0f;
		  	li0.AllowFilter = true;
		  	// Every lower marker sits at a Y close to -2.502, varying only in the last digits.
		  	// Across both groups, X runs from about -16.8 to 16.6 and Z from about -16.3 to 15.9.
		  	li0.Position = new Vector3(-8.416356f, -2.502435f, 1.497437f);
		  	// Scale is 3 here and 8 in the second group.
		  	li0.Scale = 3f;
			// Each marker is added right after it is set up, so the order of the adds decides its
			// index in the list.
			collection.Add(li0);
		  	LightMarker li1 = new LightMarker();
		  	li1.Tags.Name = "Light";
		  	li1.Light = new Color((byte)255, (byte)0, (byte)0, (byte)255);
		  	li1.Boost = 10f;
		  	li1.Area = 0f;
		  	li1.AllowFilter = true;
		  	li1.Position = new Vector3(-2.873343f, -2.502435f, 7.512579f);
		  	li1.Scale = 3f;
			collection.Add(li1);
		  	LightMarker li2 = new LightMarker();
		  	li2.Tags.Name = "Light";
		  	li2.Light = new Color((byte)255, (byte)0, (byte)0, (byte)255);
		  	li2.Boost = 10f;
		  	li2.Area = 0f;
		  	li2.AllowFilter = true;
		  	li2.Position = new Vector3(2.663805f, -2.502435f, 13.93355f);
		  	li2.Scale = 3f;
			collection.Add(li2);
		  	LightMarker li3 = new LightMarker();
		  	li3.Tags.Name = "Light";
		  	li3.Light = new Color((byte)255, (byte)0, (byte)0, (byte)255);
		  	li3.Boost = 10f;
		  	li3.Area = 0f;
		  	li3.AllowFilter = true;
		  	li3.Position = new Vector3(-5.821637f, -2.502435f, 15.85666f);
		  	li3.Scale = 3f;
			collection.Add(li3);
		  	LightMarker li4 = new LightMarker();
		  	li4.Tags.Name = "Light";
		  	li4.Light = new Color((byte)255, (byte)0, (byte)0, (byte)255);
		  	li4.Boost = 10f;
		  	li4.Area = 0f;
		  	li4.AllowFilter = true;
		  	li4.Position = new Vector3(-10.61981f, -2.502427f, 9.523341f);
		  	li4.Scale = 3f;
			collection.Add(li4);
		  	LightMarker li5 = new LightMarker();
		  	li5.Tags.Name = "Light";
		  	li5.Light = new Color((byte)255, (byte)0, (byte)0, (byte)255);
		  	li5.Boost = 10f;
		  	li5.Area = 0f;
		  	li5.AllowFilter = true;
		  	li5.Position = new Vector3(-16.79794f, -2.502427f, 2.890211f);
		  	li5.Scale = 3f;
			collection.Add(li5);
		  	LightMarker li6 = new LightMarker();
		  	li6.Tags.Name = "Light";
		  	li6.Light = new Color((byte)255, (byte)0, (byte)0, (byte)255);
		  	li6.Boost = 10f;
		  	li6.Area = 0f;
		  	li6.AllowFilter = true;
		  	li6.Position = new Vector3(-13.50305f, -2.502427f, -4.807551f);
		  	li6.Scale = 3f;
			collection.Add(li6);
		  	LightMarker li7 = new LightMarker();
		  	li7.Tags.Name = "Light";
		  	li7.Light = new Color((byte)255, (byte)0, (byte)0, (byte)255);
		  	li7.Boost = 10f;
		  	li7.Area = 0f;
		  	li7.AllowFilter = true;
		  	li7.Position = new Vector3(-10.40827f, -2.502419f, -12.66396f);
		  	li7.Scale = 3f;
			collection.Add(li7);
		  	LightMarker li8 = new LightMarker();
		  	li8.Tags.Name = "Light";
		  	li8.Light = new Color((byte)255, (byte)0, (byte)0, (byte)255);
		  	li8.Boost = 10f;
		  	li8.Area = 0f;
		  	li8.AllowFilter = true;
		  	li8.Position = new Vector3(-5.672184f, -2.502419f, -6.595514f);
		  	li8.Scale = 3f;
			collection.Add(li8);
		  	LightMarker li9 = new LightMarker();
		  	li9.Tags.Name = "Light";
		  	li9.Light = new Color((byte)255, (byte)0, (byte)0, (byte)255);
		  	li9.Boost = 10f;
		  	li9.Area = 0f;
		  	li9.AllowFilter = true;
		  	li9.Position = new Vector3(5.109436f, -2.502419f, 5.852572f);
		  	li9.Scale = 3f;
			collection.Add(li9);
		  	LightMarker li10 = new LightMarker();
		  	li10.Tags.Name = "Light";
		  	li10.Light = new Color((byte)255, (byte)0, (byte)0, (byte)255);
		  	li10.Boost = 10f;
		  	li10.Area = 0f;
		  	li10.AllowFilter = true;
		  	// li10, at X 10.80 and Z 12.41, lies almost straight below li18, at X 10.77 and Z
		  	// 12.78, about 5.16 units lower (2.653402 minus -2.502411). Several lower markers have
		  	// an upper marker close by in X and Z in the same way, for example li2 with li19.
		  	li10.Position = new Vector3(10.80111f, -2.502411f, 12.40514f);
		  	li10.Scale = 3f;
			collection.Add(li10);
		  	LightMarker li11 = new LightMarker();
		  	li11.Tags.Name = "Light";
		  	li11.Light = new Color((byte)255, (byte)0, (byte)0, (byte)255);
		  	li11.Boost = 10f;
		  	li11.Area = 0f;
		  	li11.AllowFilter = true;
		  	li11.Position = new Vector3(13.66028f, -2.502411f, 4.555384f);
		  	li11.Scale = 3f;
			collection.Add(li11);
		  	LightMarker li12 = new LightMarker();
		  	li12.Tags.Name = "Light";
		  	li12.Light = new Color((byte)255, (byte)0, (byte)0, (byte)255);
		  	li12.Boost = 10f;
		  	li12.Area = 0f;
		  	li12.AllowFilter = true;
		  	li12.Position = new Vector3(8.592791f, -2.502411f, -1.524672f);
		  	li12.Scale = 3f;
			collection.Add(li12);
		  	LightMarker li13 = new LightMarker();
		  	li13.Tags.Name = "Light";
		  	li13.Light = new Color((byte)255, (byte)0, (byte)0, (byte)255);
		  	li13.Boost = 10f;
		  	li13.Area = 0f;
		  	li13.AllowFilter = true;
		  	li13.Position = new Vector3(2.934147f, -2.502411f, -8.182652f);
		  	li13.Scale = 3f;
			collection.Add(li13);
		  	LightMarker li14 = new LightMarker();
		  	li14.Tags.Name = "Light";
		  	li14.Light = new Color((byte)255, (byte)0, (byte)0, (byte)255);
		  	li14.Boost = 10f;
		  	li14.Area = 0f;
		  	li14.AllowFilter = true;
		  	li14.Position = new Vector3(-2.774747f, -2.502411f, -14.54248f);
		  	li14.Scale = 3f;
			collection.Add(li14);
		  	LightMarker li15 = new LightMarker();
		  	li15.Tags.Name = "Light";
		  	li15.Light = new Color((byte)255, (byte)0, (byte)0, (byte)255);
		  	li15.Boost = 10f;
		  	li15.Area = 0f;
		  	li15.AllowFilter = true;
		  	li15.Position = new Vector3(5.192284f, -2.502411f, -16.26098f);
		  	li15.Scale = 3f;
			collection.Add(li15);
		  	LightMarker li16 = new LightMarker();
		  	li16.Tags.Name = "Light";
		  	li16.Light = new Color((byte)255, (byte)0, (byte)0, (byte)255);
		  	li16.Boost = 10f;
		  	li16.Area = 0f;
		  	li16.AllowFilter = true;
		  	li16.Position = new Vector3(10.9378f, -2.502411f, -9.871157f);
		  	li16.Scale = 3f;
			collection.Add(li16);
		  	LightMarker li17 = new LightMarker();
		  	li17.Tags.Name = "Light";
		  	li17.Light = new Color((byte)255, (byte)0, (byte)0, (byte)255);
		  	li17.Boost = 10f;
		  	li17.Area = 0f;
		  	li17.AllowFilter = true;
		  	li17.Position = new Vector3(16.6007f, -2.502411f, -3.620556f);
		  	li17.Scale = 3f;
			collection.Add(li17);
		  	// Second group, li18 to li35: a slightly different red, an Area of 0.75, Volume turned
		  	// on and a Scale of 8, all on the upper tier at a Y close to 2.653.
		  	LightMarker li18 = new LightMarker();
		  	li18.Tags.Name = "Light";
		  	// Channels 239, 0 and 9 give about 0.94 red with a trace of blue (about 0.04), against
		  	// the pure 255, 0, 0 of the first group.
		  	li18.Light = new Color((byte)239, (byte)0, (byte)9, (byte)255);
		  	li18.Area = 0.75f;
		  	// Volume is set only in this group; the first group leaves it at its default.
		  	li18.Volume = true;
		  	li18.AllowFilter = true;
		  	li18.Position = new Vector3(10.77199f, 2.653402f, 12.78437f);
		  	li18.Scale = 8f;
			collection.Add(li18);
		  	LightMarker li19 = new LightMarker();
		  	li19.Tags.Name = "Light";
		  	li19.Light = new Color((byte)239, (byte)0, (byte)9, (byte)255);
		  	li19.Area = 0.75f;
		  	li19.Volume = true;
		  	li19.AllowFilter = true;
		  	li19.Position = new Vector3(3.07914f, 2.653402f, 13.9833f);
		  	li19.Scale = 8f;
			collection.Add(li19);
		  	LightMarker li20 = new LightMarker();
		  	li20.Tags.Name = "Light";
		  	li20.Light = new Color((byte)239, (byte)0, (byte)9, (byte)255);
		  	li20.Area = 0.75f;
		  	li20.Volume = true;
		  	li20.AllowFilter = true;
		  	li20.Position = new Vector3(-4.49236f, 2.653402f, 15.50754f);
		  	li20.Scale = 8f;
			collection.Add(li20);
		  	LightMarker li21 = new LightMarker();
		  	li21.Tags.Name = "Light";
		  	li21.Light = new Color((byte)239, (byte)0, (byte)9, (byte)255);
		  	li21.Area = 0.75f;
		  	li21.Volume = true;
		  	li21.AllowFilter = true;
		  	li21.Position = new Vector3(-9.753428f, 2.653394f, 9.236686f);
		  	li21.Scale = 8f;
			collection.Add(li21);
		  	LightMarker li22 = new LightMarker();
		  	li22.Tags.Name = "Light";
		  	li22.Light = new Color((byte)239, (byte)0, (byte)9, (byte)255);
		  	li22.Area = 0.75f;
		  	li22.Volume = true;
		  	li22.AllowFilter = true;
		  	li22.Position = new Vector3(-2.011513f, 2.653386f, 7.574946f);
		  	li22.Scale = 8f;
			collection.Add(li22);
		  	LightMarker li23 = new LightMarker();
		  	li23.Tags.Name = "Light";
		  	li23.Light = new Color((byte)239, (byte)0, (byte)9, (byte)255);
		  	li23.Area = 0.75f;
		  	li23.Volume = true;
		  	li23.AllowFilter = true;
		  	li23.Position = new Vector3(5.348011f, 2.653386f, 6.275712f);
		  	li23.Scale = 8f;
			collection.Add(li23);
		  	LightMarker li24 = new LightMarker();
		  	li24.Tags.Name = "Light";
		  	li24.Light = new Color((byte)239, (byte)0, (byte)9, (byte)255);
		  	li24.Area = 0.75f;
		  	li24.Volume = true;
		  	li24.AllowFilter = true;
		  	li24.Position = new Vector3(14.00574f, 2.653394f, 4.278126f);
		  	li24.Scale = 8f;
			collection.Add(li24);
		  	LightMarker li25 = new LightMarker();
		  	li25.Tags.Name = "Light";
		  	li25.Light = new Color((byte)239, (byte)0, (byte)9, (byte)255);
		  	li25.Area = 0.75f;
		  	li25.Volume = true;
		  	li25.AllowFilter = true;
		  	li25.Position = new Vector3(16.01531f, 2.653402f, -3.33595f);
		  	li25.Scale = 8f;
			collection.Add(li25);
		  	LightMarker li26 = new LightMarker();
		  	li26.Tags.Name = "Light";
		  	li26.Light = new Color((byte)239, (byte)0, (byte)9, (byte)255);
		  	li26.Area = 0.75f;
		  	li26.Volume = true;
		  	li26.AllowFilter = true;
		  	li26.Position = new Vector3(8.234298f, 2.653402f, -1.363975f);
		  	li26.Scale = 8f;
			collection.Add(li26);
		  	LightMarker li27 = new LightMarker();
		  	li27.Tags.Name = "Light";
		  	li27.Light = new Color((byte)239, (byte)0, (byte)9, (byte)255);
		  	li27.Area = 0.75f;
		  	li27.Volume = true;
		  	li27.AllowFilter = true;
		  	li27.Position = new Vector3(-7.609447f, 2.653402f, 1.797157f);
		  	li27.Scale = 8f;
			collection.Add(li27);
		  	LightMarker li28 = new LightMarker();
		  	li28.Tags.Name = "Light";
		  	li28.Light = new Color((byte)239, (byte)0, (byte)9, (byte)255);
		  	li28.Area = 0.75f;
		  	li28.Volume = true;
		  	li28.AllowFilter = true;
		  	li28.Position = new Vector3(-15.51795f, 2.65341f, 3.003762f);
		  	li28.Scale = 8f;
			collection.Add(li28);
		  	LightMarker li29 = new LightMarker();
		  	li29.Tags.Name = "Light";
		  	li29.Light = new Color((byte)239, (byte)0, (byte)9, (byte)255);
		  	li29.Area = 0.75f;
		  	li29.Volume = true;
		  	li29.AllowFilter = true;
		  	li29.Position = new Vector3(-12.47986f, 2.653402f, -4.616949f);
		  	li29.Scale = 8f;
			collection.Add(li29);
		  	LightMarker li30 = new LightMarker();
		  	li30.Tags.Name = "Light";
		  	li30.Light = new Color((byte)239, (byte)0, (byte)9, (byte)255);
		  	li30.Area = 0.75f;
		  	li30.Volume = true;
		  	li30.AllowFilter = true;
		  	li30.Position = new Vector3(-4.987839f, 2.65341f, -6.558114f);
		  	li30.Scale = 8f;
			collection.Add(li30);
		  	LightMarker li31 = new LightMarker();
		  	li31.Tags.Name = "Light";
		  	li31.Light = new Color((byte)239, (byte)0, (byte)9, (byte)255);
		  	li31.Area = 0.75f;
		  	li31.Volume = true;
		  	li31.AllowFilter = true;
		  	li31.Position = new Vector3(2.721439f, 2.65341f, -7.913606f);
		  	li31.Scale = 8f;
			collection.Add(li31);
		  	LightMarker li32 = new LightMarker();
		  	li32.Tags.Name = "Light";
		  	li32.Light = new Color((byte)239, (byte)0, (byte)9, (byte)255);
		  	li32.Area = 0.75f;
		  	li32.Volume = true;
		  	li32.AllowFilter = true;
		  	li32.Position = new Vector3(11.6292f, 2.653402f, -9.63533f);
		  	li32.Scale = 8f;
			collection.Add(li32);
		  	LightMarker li33 = new LightMarker();
		  	li33.Tags.Name = "Light";
		  	li33.Light = new Color((byte)239, (byte)0, (byte)9, (byte)255);
		  	li33.Area = 0.75f;
		  	li33.Volume = true;
		  	li33.AllowFilter = true;
		  	li33.Position = new Vector3(5.199435f, 2.653402f, -15.25678f);
		  	li33.Scale = 8f;
			collection.Add(li33);
		  	LightMarker li34 = new LightMarker();
		  	li34.Tags.Name = "Light";
		  	li34.Light = new Color((byte)239, (byte)0, (byte)9, (byte)255);
		  	li34.Area = 0.75f;
		  	li34.Volume = true;
		  	li34.AllowFilter = true;
		  	li34.Position = new Vector3(-2.842939f, 2.653402f, -13.99998f);
		  	li34.Scale = 8f;
			collection.Add(li34);
		  	LightMarker li35 = new LightMarker();
		  	li35.Tags.Name = "Light";
		  	li35.Light = new Color((byte)239, (byte)0, (byte)9, (byte)255);
		  	li35.Area = 0.75f;
		  	li35.Volume = true;
		  	li35.AllowFilter = true;
		  	li35.Position = new Vector3(-10.26667f, 2.653402f, -12.67458f);
		  	li35.Scale = 8f;
			// This last add brings the list to 36 markers, 18 in each group.
			collection.Add(li35);
		}
		
		/// <summary>
		/// Appends four PropMaterial entries without clearing the list. Each entry pairs a
		/// Material, looked up by dotted key through engine.GetEntity, with its own Diffuse and
		/// Emissive tint.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
		  	PropMaterial mp0 = new PropMaterial();
		  	mp0.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
		  	// 128 of 255 is about 0.50 in every colour channel, so Diffuse and Emissive are both
		  	// an opaque mid grey.
		  	mp0.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
		  	mp0.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(mp0);
		  	PropMaterial mp1 = new PropMaterial();
		  	mp1.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
		  	// A Diffuse of 44 (about 0.17) makes this entry much darker than mp3. mp3 uses the
		  	// same plastic, and the two entries differ only in this Diffuse value.
		  	mp1.Diffuse = new Color((byte)44, (byte)44, (byte)44, (byte)255);
		  	mp1.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(mp1);
		  	PropMaterial mp2 = new PropMaterial();
		  	mp2.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
		  	mp2.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
		  	mp2.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(mp2);
		  	PropMaterial mp3 = new PropMaterial();
		  	mp3.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
		  	mp3.Diffuse = new Color((byte)128, (byte)128, (byte)128, (byte)255);
		  	mp3.Emissive = new Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(mp3);
		}

		/// <summary>
		/// Creates the prop, sets its fixed fields, then fills the lists it owns; each call returns
		/// a new Prop.
		/// </summary>
		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			// The model is looked up through the engine by dotted key rather than loaded directly
			// from content.
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.AntiVirusBase.AVBaseResearchHexGridModel");
			entity.Animation = null;
			// Usage and Mapping are set by casting 0 to each enum; the tower cap props use a
			// Mapping of 1 instead.
			entity.Usage = (PropUsage)0;
			entity.Mapping = (PropMapping)0;
			// Both calls write into the Lights and Materials lists that the new Prop already
			// holds, so they rely on the Prop constructor having created those lists. Lights are
			// added before materials.
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
