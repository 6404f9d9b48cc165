/*
 * Builds the help panel for enabling or disabling SSD as one heading, description and separator
 * block. Each item passes true and the path "Parameters.SSD_SSDActive_1", and a new array is
 * returned on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	#region external Class Online_SSDActivateDeactivate_HelpArea_319036916_1540753638_1_MenuItemsList
	
    internal class Online_SSDActivateDeactivate_HelpArea_319036916_1540753638_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
       /// <summary>
       /// Returns the List of <see cref="MenuListItem">MenuListItem</see>
       /// </summary>
       public MenuListItem[] GetList() {
			// Only the heading sets the first and third Font flags. The separator key appends
			// "WizardEmptyLine" to the full heading text, colon included, giving "SSD: Statistical
			// Sensor DiagnosticsWizardEmptyLine", so that key must change whenever the heading
			// text does.
			return new MenuListItem[] {
new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources","HeartbeatMonitoringSSD","79876c9c-7a86-7271-5f68-5d4924f51702", "SSD: Statistical Sensor Diagnostics","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double) 100, Color.Black, Color.Empty), true, "Parameters.SSD_SSDActive_1"), 
new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources","SSDActive_OH","737a5c64-8362-9471-536c-3f4371541935", "Enable or disable SSD.\n\nAfter selecting 'Disable', no statistical sensor diagnosis takes place. No diagnostic messages are output.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100, Color.Black, Color.Empty), true, "Parameters.SSD_SSDActive_1"), 
new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources",@"SSD: Statistical Sensor DiagnosticsWizardEmptyLine","", "\n*    *    *", "SSD: Statistical Sensor DiagnosticsTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100, Color.Black, Color.Empty), true, "Parameters.SSD_SSDActive_1")			};
		}
	}
	#endregion
}
