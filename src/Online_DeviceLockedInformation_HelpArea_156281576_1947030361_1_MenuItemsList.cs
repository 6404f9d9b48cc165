/*
 * Builds the help panel for the locked-device page as an ordered array of display items. The array
 * holds an optional image, an introductory text and a blank line, then a heading, description and
 * separator block for the locking-state parameter. The image and the first two texts use shorter
 * constructors with no parameter path. Each entry of the block passes true and
 * "Parameters.STD_LockingState_1", which ties the block to that parameter. Each LocalizedString
 * carries a resource set name, a key and a fallback text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	#region external Class Online_DeviceLockedInformation_HelpArea_156281576_1947030361_1_MenuItemsList
	
    internal class Online_DeviceLockedInformation_HelpArea_156281576_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
       /// <summary>
       /// Returns the List of <see cref="MenuListItem">MenuListItem</see>
       /// </summary>
       public MenuListItem[] GetList() {
			// Keep the last three entries adjacent and in heading, description, separator order so
			// the block stays together for STD_LockingState_1. That parameter is the one the
			// parent page lists. The heading's Font call sets its first and third flags, while the
			// body entries set none. The separator key is the heading text joined to
			// "WizardEmptyLine", giving "Locking statusWizardEmptyLine", so it differs from the
			// plain "WizardEmptyLine" key used by the earlier blank line.
			return new MenuListItem[] {
new ImageMenuListItem((uint) 0, MenuListItemAttribute.IS_OPTIONAL, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceLockedInformation_156281576_1947030361_1_Image"), false), 
new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources","DeviceInformationLocking_OH","cfefbdd5-00b4-fec7-9d14-bae3e8dadef4", "The device is locked and must be unlocked before it can be commissioned.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100, Color.Black, Color.Empty)), 
new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources","WizardEmptyLine","e91a1444-5b09-2a11-fa8d-8799d9a9b3b6", " "," "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100, Color.Black, Color.Empty)), 
new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources","LockingStatus","7e8e7628-0b14-0d0d-f90e-fe1126e71716", "Locking status","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double) 100, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1"), 
new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources","LockingStateHART_OH","e7c4bec8-f2cc-efa8-4e7b-67757b7a7886", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'SIL locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1"), 
new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources",@"Locking statusWizardEmptyLine","", "\n*    *    *", "Locking statusTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1")			};
		}
	}
	#endregion
}
