namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// The wizard pages of HeartbeatMonitoringSPD, numbered as its offline twin
	// (Offline_HeartbeatMonitoringSPD_1777267271_1923816167_1_SequenceDep) numbers them: the first page is 0.
	public enum ERemoteApplicationPages : ushort
	{
		/// <summary>
		/// Init and HeartbeatMonitoringSPD_Page1 are both 0, so a switch cannot list both as cases.
		/// </summary>
		Init = 0,
		HeartbeatMonitoringSPD_Page1 = 0,
		HeartbeatMonitoringSPD_Page2 = 1,
		HeartbeatMonitoringSPD_Page3 = 2,
		HeartbeatMonitoringSPD_Page4 = 3,
		HeartbeatMonitoringSPD_Page5 = 4,
		HeartbeatMonitoringSPD_Page6 = 5
	}
}
