/*
 * Builds the static, damaged clergy prop with a pulsing light, an electric spark emitter and four
 * material slots. GetEntity creates the Prop with no collision model and fills three of its lists
 * in turn. PopulateLights adds one light marker, which first receives its pulse process from
 * PopulateProcesses. PopulateParticles attaches one particle system, and PopulateMaterials adds
 * the materials. Each populate method writes into a list owned by the prop or marker it is given,
 * so that owner must exist first.
 */
namespace Entities__.Enemies__.Citizens__
{
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

/// <summary>
///Partial containing the programmatic-instantiation for the Prop Entity.
///</summary>
    
    
public class ClergyBrokenProp_
{
        
    /// <summary>
    ///Method from which metadata is retrieved to be used in design-time.
    ///</summary>
    public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
    {
        // Uses the same sun settings as the other prop definitions in this namespace.
        // Dictionary.Add rejects a second use of any key.
        System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
        metadata.Add("SunEnabled", true);
        metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
        metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
        return metadata;
    }
    
    /// <summary>
    ///Method which populates the lights collection of the prop.
    ///</summary>
    public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
    {
        Zendetix.Paragon.Graphics.LightMarker lightMarker;
        // The colour, Boost and Area set here are the marker's resting values. Position is a small
        // offset with every component under 0.09 in magnitude.
        lightMarker = new Zendetix.Paragon.Graphics.LightMarker();
        lightMarker.Tags.Name = "Light";
        lightMarker.Light = new Microsoft.Xna.Framework.Color(63, 79, 222, 255);
        lightMarker.Boost = 0.23F;
        lightMarker.Area = 0.398F;
        lightMarker.Position = new Microsoft.Xna.Framework.Vector3(0.0004451275F, -0.08417457F, -0.007052958F);
        lightMarker.Scale = 1.6F;
        // The process list is filled before the marker is added, so the marker enters the prop's
        // collection already carrying its pulse.
        PopulateProcesses(lightMarker.Processes, engine);
        collection.Add(lightMarker);
    }
    
    /// <summary>
    ///Method which populates the processes collection of the supplied lightMarker.
    ///</summary>
    public static void PopulateProcesses(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightProcess> collection, Zendetix.Paragon.Engine engine)
    {
        Zendetix.Paragon.Graphics.LightProcess lightProcess;
        lightProcess = new Zendetix.Paragon.Graphics.LightProcess();
        lightProcess.Tags.Name = "LightProcess 1";
        // The pulse bounds bracket the marker's resting values. Area 0.398 lies between AreaMin
        // 0.37 and AreaMax 0.926. LightMax equals the marker's Light colour (63, 79, 222), and
        // LightMin (54, 34, 134) is lower in every channel.
        lightProcess.Type = Zendetix.Paragon.Graphics.ProcessType.Pulse;
        lightProcess.Speed = 13.88F;
        lightProcess.AreaMin = 0.37F;
        lightProcess.AreaMax = 0.926F;
        lightProcess.LightMin = new Microsoft.Xna.Framework.Color(54, 34, 134, 255);
        lightProcess.LightMax = new Microsoft.Xna.Framework.Color(63, 79, 222, 255);
        collection.Add(lightProcess);
    }
    
    /// <summary>
    ///Method which populates the particles collection of the prop.
    ///</summary>
    public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
    {
        Zendetix.Paragon.Graphics.PropParticleSystem propParticleSystem;
        // Only one spark emitter is attached. Its Y offset is 0, while the X and Z offsets move it
        // about 0.19 and 0.41 away from the origin.
        propParticleSystem = new Zendetix.Paragon.Graphics.PropParticleSystem();
        propParticleSystem.Tags.Name = "PropParticleSystem 1";
        propParticleSystem.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.ElectricSparks");
        propParticleSystem.Position = new Microsoft.Xna.Framework.Vector3(-0.1884267F, 0F, -0.4051443F);
        collection.Add(propParticleSystem);
    }
    
    /// <summary>
    ///Method which populates the materials collection of the prop.
    ///</summary>
    public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
    {
        Zendetix.Paragon.Graphics.PropMaterial propMaterial;
        // Four slots are added in a fixed order that sets each entry's position in the list. Each
        // pairs a shared material entity with its own diffuse tint: the first three are shades of
        // blue and the last is near white at (255, 248, 243). Every emissive stays at a neutral
        // 128 grey.
        propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
        propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Screen.DesktopScreen");
        propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(39, 56, 209, 255);
        propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
        collection.Add(propMaterial);
        propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
        propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
        propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(62, 33, 215, 255);
        propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
        collection.Add(propMaterial);
        propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
        propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Paper.PaperNewTwine");
        propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(26, 30, 80, 255);
        propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
        collection.Add(propMaterial);
        propMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
        propMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal");
        propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(255, 248, 243, 255);
        propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
        collection.Add(propMaterial);
    }
    
    /// <summary>
    ///Method that create a Prop instance and populates its properties and subcollections.
    ///</summary>
    public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
    {
        // Unlike BeefBoySmallProp_, this prop assigns no collision model, though its Usage and
        // Mapping values match that prop.
        Zendetix.Paragon.Graphics.Prop echo = new Zendetix.Paragon.Graphics.Prop(engine);
        echo.CollisionModel = null;
        echo.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.ClergyBroken");
        echo.Animation = null;
        echo.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
        echo.Mapping = Zendetix.Paragon.Graphics.PropMapping.Multi;
        // Each populate call fills a different list on echo, so all three need the prop
        // constructed first. The prop is returned only after all three lists are filled.
        PopulateLights(echo.Lights, engine);
        PopulateParticles(echo.Particles, engine);
        PopulateMaterials(echo.Materials, engine);
        return echo;
    }
}
}
