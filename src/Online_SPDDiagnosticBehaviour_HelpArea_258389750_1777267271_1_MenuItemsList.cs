/*
 * Builds help text for the diagnostic behaviour page as two three-item blocks, first for
 * SPV_SPDEventCategory_1 and then for SPV_SPDEventBehaviour_1. Each block holds a heading, a
 * description and a separator. Each of the three passes true and the same parameter path, and the
 * array is rebuilt on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	#region external Class Online_SPDDiagnosticBehaviour_HelpArea_258389750_1777267271_1_MenuItemsList
	
    internal class Online_SPDDiagnosticBehaviour_HelpArea_258389750_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
       /// <summary>
       /// Returns the List of <see cref="MenuListItem">MenuListItem</see>
       /// </summary>
       public MenuListItem[] GetList() {
			// The blocks follow the parent page's parameter order, where category comes before
			// behaviour. Headings set the first and third Font flags; descriptions and separators
			// set none. Each separator key is its heading's fallback text plus "WizardEmptyLine",
			// so "Event category" gives "Event categoryWizardEmptyLine", which keeps the two
			// separator keys distinct. The behaviour heading key is spelled "DiagnosticBehavior"
			// while its parameter path uses "Behaviour", so search for both spellings when tracing
			// that parameter.
			return new MenuListItem[] {
new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources","EventCategoryX","798b7c80-0b14-0614-fb11-0ae52009081c", "Event category","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double) 100, Color.Black, Color.Empty), true, "Parameters.SPV_SPDEventCategory_1"), 
new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources","EventCategoryX_OH","c5e1e4e5-190a-fbd5-9880-504da3716194", "Select category for diagnostic message.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100, Color.Black, Color.Empty), true, "Parameters.SPV_SPDEventCategory_1"), 
new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources",@"Event categoryWizardEmptyLine","", "\n*    *    *", "Event categoryTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100, Color.Black, Color.Empty), true, "Parameters.SPV_SPDEventCategory_1"), 
new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources","DiagnosticBehavior","4c7e6b89-817d-7479-f70a-041232090c18", "Diagnostic behavior","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double) 100, Color.Black, Color.Empty), true, "Parameters.SPV_SPDEventBehaviour_1"), 
new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources","EventBehaviourWarningRemark_OH","1b56345b-8a59-652d-b3b3-91cc04d9f9c7", "Select event behavior\n\n'Logbook entry only':\nno digital or analog transmission of the message\n\n'Warning': Current output unchanged. Message is output digitally (default).\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100, Color.Black, Color.Empty), true, "Parameters.SPV_SPDEventBehaviour_1"), 
new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources",@"Diagnostic behaviorWizardEmptyLine","", "\n*    *    *", "Diagnostic behaviorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100, Color.Black, Color.Empty), true, "Parameters.SPV_SPDEventBehaviour_1")			};
		}
	}
	#endregion
}
