using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Behaviors
{
	/// <summary>
	/// Surface name, as the content classes describe it.
	/// </summary>
	public enum SurfaceName
	{
		BiosTileA,
		BiosTileAInCommitMenu,
		BiosTileB,
		BiosTileBInCommitMenu,
		CampusAVBaseCautionTileAsLobbyTunnelProp,
		CampusAVBaseLobbyTunnelD,
		CampusAVBaseLobbyTunnelD2,
		CampusAVBaseVaultDoor,
		CampusAVBaseWallAsLoadingDockTunnel,
		CampusAVBaseWallAsLobbyTunnelProp,
		CampusAVBaseWallAsLobbyTunnelProp2,
		OperatingSystemCloisterFloor,
		OperatingSystemFidelityInspectionPanelingASide,
		OperatingSystemFidelityInspectionPanelingBSide,
		WebBrowserCeilingB,
		WebBrowserLoadingDockGrateIntoFloor,
		WebBrowserLoadingDockVaultProp,
		WebBrowserMaintenanceFloorRestrictionVest,
		WebBrowserMaintenanceFloorVent,
		WebBrowserMaintenanceFloorVentOrange,
		WebBrowserMaintenanceFloorVentRestricted,
		WebBrowserTunnelSewerCargoDoorProp,
		WebBrowserTunnelSewerCargoLiftProp,
		WebBrowserTunnelSewerCeilingBalconyProp,
		WebBrowserTunnelSewerCeilingBalconySpaceBProp,
		WebBrowserTunnelSewerCeilingBalconySpaceLight,
		WebBrowserTunnelSewerCeilingBLightB,
		WebBrowserTunnelSewerFloorA2Prop,
		WebBrowserTunnelSewerFloorBalconyProp,
		WebBrowserTunnelSewerLightCeilingBProp,
		WebBrowserTunnelSewerWallAsTunnelBaseProp,
	}
}
