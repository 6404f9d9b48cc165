/*
 * Offers two input choices, pressure and scaled variable, as a localized enumeration list, with
 * the same codes 1119 and 3031 repeated in a nested uint enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.EDDDataTypes.List;
  


public class CurrentInputSelector_ENUM16: IEDDEnumerationListProvider
    {
		
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(
            new EnumListItem(0,1119, new LocalizedString("DeviceModelResources","Pressure","f9cfca0e-370c-eaaf-cbd8-b0d22108e5db","Pressure","no description available")),
            new EnumListItem(1,3031, new LocalizedString("DeviceModelResources","ScaledVariable","ad92305f-7953-482f-4a2c-042d854b4a50","Scaled variable","Ausgabe einer Einheit über Bedientool (FieldCare), Handheld, AMS, PDM, ..."))
            );
            return list;
        }


        public enum CurrentInputSelector_ENUM16_List: uint
        {
			 CurrentInputSelector_Pressure=1119,
			 /// <summary>
			 /// The member name carries an OutVal suffix that the resource key ScaledVariable
			 /// lacks; only the value 3031 ties them together.
			 /// </summary>
			 CurrentInputSelector_ScaledVariableOutVal=3031,
		}
	}
}
