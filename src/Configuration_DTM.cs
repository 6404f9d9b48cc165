/*
 * Holds the DTM version string, which matches the version parts in Configuration_DeviceModelBasis.
 */
using System;

class Configuration_DTM
{
	public const string Version = "1.67.0.805";
}
