/*
 * Builds the help panel for the voltage deviation page: an optional image reference, then one
 * heading, description and separator block for SPV_SPDVoltageDeviation_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	#region external Class Online_SPDVoltageDeviation_HelpArea_333852581_1777267271_1_MenuItemsList
	
    internal class Online_SPDVoltageDeviation_HelpArea_333852581_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
       /// <summary>
       /// Returns the List of <see cref="MenuListItem">MenuListItem</see>
       /// </summary>
       public MenuListItem[] GetList() {
			// The image item is marked MenuListItemAttribute.IS_OPTIONAL, names its image through
			// a data object reference and has no parameter path, unlike the strings. The three
			// strings each pass true and the same parameter path; the heading sets the first and
			// third Font flags and the others set none. The separator key is the heading fallback
			// text "Tolerated deviation +/- (64)" joined to "WizardEmptyLine", so changing that
			// text means updating both keys to keep the pattern.
			return new MenuListItem[] {
new ImageMenuListItem((uint) 0, MenuListItemAttribute.IS_OPTIONAL, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SPDVoltageDeviation_333852581_1777267271_1_Image"), false), 
new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources","64_ToleratedDeviation","6f7d478d-817d-5846-5f66-730f24070429", "Tolerated deviation +/- (64)","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double) 100, Color.Black, Color.Empty), true, "Parameters.SPV_SPDVoltageDeviation_1"), 
new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources","SPDVoltageDeviation_OH","3435c1d7-1def-d6d6-c9cb-a9cceac3d6d5", "A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.\n\nDefault\n1.5 V DC","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100, Color.Black, Color.Empty), true, "Parameters.SPV_SPDVoltageDeviation_1"), 
new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources",@"Tolerated deviation +/- (64)WizardEmptyLine","", "\n*    *    *", "Tolerated deviation +/- (64)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100, Color.Black, Color.Empty), true, "Parameters.SPV_SPDVoltageDeviation_1")			};
		}
	}
	#endregion
}
