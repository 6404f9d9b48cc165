/// <summary>
/// Fixes the fieldbus type as HART at compile time and names the parameter path that holds the
/// fieldbus type.
/// </summary>
class Configuration_CDI
{
	internal enum eFieldbusType : int
	{
		NotUsed=255,
		None=0,
		HART=1,
		ProfibusPA=2,
		FF_H1=3,
		Modbus=4,
		ProfibusDP=5,
		FF_HSE=6,
		EthernetIP=7,
		Multibus=8,
		PROFINET=9
	}
	
	public const eFieldbusType FieldbusType =eFieldbusType.HART;
	public const string CDI_FieldbusType = "Parameters._1";
	
	
}
