/*
 * Builds a sixteen-entry enumeration list of selectable device variables, each pairing a position
 * with a code and a localized label, and mirrors the codes in a nested uint enum. The codes come
 * in two runs: 0 to 8, where position equals code, and 244 to 250, where they part. Past the ninth
 * item, GetList's entries must therefore be read by code, not by position. The list and the enum
 * are edited independently and share only their numeric values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.EDDDataTypes.List;
  


public class DeviceVariables_ENUM8: IEDDEnumerationListProvider
    {
		
        public EnumItemsList GetList()
        {
            // Positions 0 to 8 carry codes 0 to 8; from position 9 the code jumps to 244, so
            // position 15 carries code 250. The resource key MeasuredCurrentX appears for both
            // code 5 and code 245, each with its own third argument, so the key alone does not
            // tell those two items apart.
            EnumItemsList list = new EnumItemsList(
            new EnumListItem(0,0, new LocalizedString("DeviceModelResources","Pressure","dbe7bae3-20ec-12c3-f7d2-9e4da78a8592","Pressure","no description available")),
            new EnumListItem(1,1, new LocalizedString("DeviceModelResources","ScaledVariable","23453a62-7340-6c28-3b37-13016aefd6d4","Scaled variable","Ausgabe einer Einheit über Bedientool (FieldCare), Handheld, AMS, PDM, ...")),
            new EnumListItem(2,2, new LocalizedString("DeviceModelResources","SensorTemperature","2d5a1d69-806a-6537-5947-171269efef03","Sensor temperature","no description available")),
            new EnumListItem(3,3, new LocalizedString("DeviceModelResources","SensorPressure","4c641e56-8560-8539-6a38-a09b0dcfe5fe","Sensor pressure","no description available")),
            new EnumListItem(4,4, new LocalizedString("DeviceModelResources","ElectronicTemperature","7fd19fcc-db5f-7b2f-5136-e3218a5d5161","Electronics temperature","-")),
            new EnumListItem(5,5, new LocalizedString("DeviceModelResources","MeasuredCurrentX","344be17e-926c-692d-6b18-83a505fdfc02","Measured current ","no description available")),
            new EnumListItem(6,6, new LocalizedString("DeviceModelResources","TerminalVoltageX_1","8f9d4875-8765-6e19-5407-0b1d865a4f5e","Terminal voltage 1","no description available")),
            new EnumListItem(7,7, new LocalizedString("DeviceModelResources","MedianOfPressureSignal","a9c381cf-693e-6128-5b47-25377b501c5f","Median of pressure signal","no description available")),
            new EnumListItem(8,8, new LocalizedString("DeviceModelResources","SSDStatiscalNoisePressure","c0ba91ad-bd8e-c99d-cabd-8d9a6c3b5748","Noise of pressure signal","no description available")),
            new EnumListItem(9,244, new LocalizedString("DeviceModelResources","PercentOfRange","30362b69-7aec-fda0-e7d2-9ca523eec6f1","Percent of range","no description available")),
            new EnumListItem(10,245, new LocalizedString("DeviceModelResources","MeasuredCurrentX","4e672670-963f-ebb5-e3d3-aabc17eb9808","Measured current ","no description available")),
            new EnumListItem(11,246, new LocalizedString("DeviceModelResources","PV","e2d8bc06-17e8-01bc-e7bf-89a3ab84738f","Primary variable (PV)","no description available")),
            new EnumListItem(12,247, new LocalizedString("DeviceModelResources","SV","caf4d4e9-0ff9-08b1-e4cc-a19ff8dc8081","Secondary variable (SV)","no description available")),
            new EnumListItem(13,248, new LocalizedString("DeviceModelResources","TV","dbfbb1f4-20f0-00b2-eec5-9c940b8b7b7e","Tertiary variable (TV)","no description available")),
            new EnumListItem(14,249, new LocalizedString("DeviceModelResources","QV","d7e3cd0d-04e8-11b9-e3c2-a6b503dccd8f","Quaternary variable (QV)","no description available")),
            new EnumListItem(15,250, new LocalizedString("DeviceModelResources","NotUsed","cde1a903-22dc-12b5-e660-374ab66c8582","Not used","-"))
            );
            return list;
        }


        /// <summary>
        /// Several member names differ from the resource keys, for example RawSensorPressure for
        /// SensorPressure and StatisticalPressureNoise for SSDStatiscalNoisePressure. The values,
        /// not the names, link each member to its list item.
        /// </summary>
        public enum DeviceVariables_ENUM8_List: uint
        {
			 DeviceVariables_Pressure=0,
			 DeviceVariables_ScaledVariableOutVal=1,
			 DeviceVariables_SensorTemperature=2,
			 DeviceVariables_RawSensorPressure=3,
			 DeviceVariables_ElectronicTemperature=4,
			 DeviceVariables_MeasuredCurrent=5,
			 /// <summary>
			 /// ClampingVoltagePointer has code 6, the item labelled Terminal voltage 1.
			 /// </summary>
			 DeviceVariables_ClampingVoltagePointer=6,
			 DeviceVariables_StatisticalPressure=7,
			 DeviceVariables_StatisticalPressureNoise=8,
			 /// <summary>
			 /// The 244 to 250 run starts here; LoopCurrent at 245 pairs with the second Measured
			 /// current item, not with MeasuredCurrent at 5.
			 /// </summary>
			 DeviceVariables_PercentRange=244,
			 DeviceVariables_LoopCurrent=245,
			 DeviceVariables_PrimaryVariable=246,
			 DeviceVariables_SecondaryVariable=247,
			 DeviceVariables_TertiaryVariable=248,
			 DeviceVariables_QuaternaryVariable=249,
			 DeviceVariables_NotUsed=250,
		}
	}
}
