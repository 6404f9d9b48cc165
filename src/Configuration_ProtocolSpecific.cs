/*
 * Switches on the upload, download, print and compare features and configures separate read and
 * write transaction factories, each named by its assembly and type name. The read and write sides
 * share command ids but use different ports and master byte counts.
 */
using System;

class Configuration_ProtocolSpecific
{
	public class PBDT
	{
		public const bool Upload   = true;
		public const bool Download = true;
		public const bool OneClickPrint = true ;
		public const bool Compare = true ;
	}

	public class PBDT_READ
	{
		public const string Assembly   = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules";
		public const string Type       = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.HARTTransactionFactoryRead";
		public const string Port       = "134";
		/// <summary>
		/// Like the other settings, these numbers are kept as strings, so the reader must parse
		/// them.
		/// </summary>
		public const string MasterByteCount = "55";
		public const string CommandIdOpenClose = "211";
		public const string CommandIdTransfer = "212";
	}
	public class PBDT_WRITE
	{
		public const string Assembly   = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules";
		public const string Type       = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.HARTTransactionFactoryWrite";
		public const string Port       = "135";
		public const string MasterByteCount = "25";
		public const string CommandIdOpenClose = "211";
		public const string CommandIdTransfer = "212";
	}
}
