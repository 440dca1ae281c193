/*
 * Composes a tumor from two child props placed at the same origin: the living prop on layer Alive
 * and the first exploding prop on layer Dead. GetEntity leaves its own model and animation null
 * and uses mesh mapping. It adds both markers through PopulateProps, then lists both layer names
 * on the prop itself. Each marker takes its layer set from its own helper, so changing a layer
 * name means editing a marker helper and PopulateLayers02 together.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Enemies__.Tumor__
{
	public class TumorVarB_
	{
		public static Dictionary<string,object> GetMetadata( Engine engine )
		{
			Dictionary<string,object> metadata = new Dictionary<string,object>();
			metadata.Add( "SunEnabled", true );
			metadata.Add( "SunDirect", new Color(191, 191, 191, 255) );
			metadata.Add( "SunAmbient", new Color(76, 51, 26, 255) );
			return metadata;
		}
		public static void PopulateProps( ExtendedList< PropMarker > collection, Engine engine )
		{
			// Both markers sit at Vector3 zero, and each is tagged with the dotted name of the
			// prop it fetches.
			PropMarker propMarker = new PropMarker();
			propMarker.Tags.Name = "Enemies.Tumor.TumorVarBAnim001Prop";
			propMarker.Prop = engine.GetEntity< Prop >( "Enemies.Tumor.TumorVarBAnim001Prop" );
			propMarker.Position = new Vector3(0, 0, 0);
			propMarker.EntityIdentifier = new EntityId( 634915635355035631Lu );
			PopulateLayers( propMarker.Layers, engine );
			collection.Add(propMarker);
			propMarker = new PropMarker();
			propMarker.Tags.Name = "Enemies.Tumor.TumorVarBExp001Prop";
			propMarker.Prop = engine.GetEntity< Prop >( "Enemies.Tumor.TumorVarBExp001Prop" );
			propMarker.Position = new Vector3(0, 0, 0);
			propMarker.EntityIdentifier = new EntityId( 634915635950869710Lu );
			PopulateLayers01( propMarker.Layers, engine );
			collection.Add(propMarker);
		}
		/// <summary>
		/// Marker layers are a HashSet, so adding a name already present leaves the set unchanged.
		/// </summary>
		public static void PopulateLayers( HashSet< string > collection, Engine engine )
		{
			collection.Add("Alive");
		}
		public static void PopulateLayers01( HashSet< string > collection, Engine engine )
		{
			collection.Add("Dead");
		}
		/// <summary>
		/// The prop-level layer list holds both names the markers use, Alive and Dead.
		/// </summary>
		public static void PopulateLayers02( ExtendedList< string > collection, Engine engine )
		{
			collection.Add("Alive");
			collection.Add("Dead");
		}
		public static Prop GetEntity( Engine engine )
		{
			Prop prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = null;
			prop.Animation = null;
			prop.Usage = PropUsage.Model;
			prop.Mapping = PropMapping.Mesh;
			PopulateProps( prop.Props, engine );
			PopulateLayers02( prop.Layers, engine );
			return prop;
		}
	}
}
