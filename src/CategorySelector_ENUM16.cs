/*
 * Builds an enumeration list of five event categories, each with a localized label and an image
 * from the ImageResources set, and mirrors their codes in a nested uint enum. Item order, not the
 * code, sets each entry's position, and the codes are neither contiguous nor sorted.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.EDDDataTypes.List;
  


public class CategorySelector_ENUM16: IEDDEnumerationListProvider
    {
		
        public EnumItemsList GetList()
        {
            // Each item here also takes a LocalizedImage as a fourth argument. Position 0 holds
            // code 163 and position 1 holds 162, so sorting by code would swap Failure and
            // Function check.
            EnumItemsList list = new EnumItemsList(
            new EnumListItem(0,163, new LocalizedString("DeviceModelResources","Failure","cbfba5fb-2efc-fabe-c4d4-b0882ceae99b","Failure (F)","no description available"),new LocalizedImage("ImageResources","FMCS_failure.gif")),
            new EnumListItem(1,162, new LocalizedString("DeviceModelResources","FunctionCheck","2e660df2-24e9-dbd4-ecd6-bb8526e6c704","Function check (C)","no description available"),new LocalizedImage("ImageResources","FMCS_check.gif")),
            new EnumListItem(2,192, new LocalizedString("DeviceModelResources","EventOutOfSpecification","a7e7768d-f8a4-e8a2-a0c0-22d4802d696a","Out of specification (S)","no description available"),new LocalizedImage("ImageResources","FMCS_outofspec.gif")),
            new EnumListItem(3,191, new LocalizedString("DeviceModelResources","MaintenanceRequired","4761145f-9b53-6913-5248-22e4763f520a","Maintenance required (M)","no description available"),new LocalizedImage("ImageResources","FMCS_maintenance.gif")),
            new EnumListItem(4,1337, new LocalizedString("DeviceModelResources","NoEffect","434f1739-7f62-6fc6-ede5-b0961cdce3e9","No effect (N)","no description available"),new LocalizedImage("ImageResources","FMCS_notcategorized.gif"))
            );
            return list;
        }


        /// <summary>
        /// Member names differ from the resource keys, for example EventCheck against
        /// FunctionCheck, so match members to items by value.
        /// </summary>
        public enum CategorySelector_ENUM16_List: uint
        {
			 CategorySelector_EventFailure=163,
			 CategorySelector_EventCheck=162,
			 CategorySelector_EventOutOfSpecification=192,
			 CategorySelector_EventMaintenance=191,
			 CategorySelector_EventNotCategorized=1337,
		}
	}
}
