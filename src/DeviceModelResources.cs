namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// The texts of the resource set "DeviceModelResources" that the linearization table points name directly.
	internal static class DeviceModelResources
	{
		/// <summary>
		/// The X and Y units both read "unit"; the Y value and its description both read "Y value".
		/// </summary>
		internal const string PRES_CT_X_Point_1__XValue = "X value";
		internal const string PRES_CT_X_Point_1__unit = "unit";
		internal const string PRES_CT_Y_Point_1__YValue = "Y value";
		internal const string PRES_CT_Y_Point_1__YValue_Description = "Y value";
		internal const string PRES_CT_Y_Point_1__unit = "unit";
	}
}
