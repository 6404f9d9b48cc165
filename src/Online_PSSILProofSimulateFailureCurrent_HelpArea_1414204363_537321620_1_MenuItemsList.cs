/*
 * Supplies help text for the SIL proof failure-current screen as styled string entries. Two
 * general entries come first and carry no parameter id. After them come four groups of three, one
 * per confirm or trigger parameter, each holding a heading, an explanation and a separator. Every
 * entry in a group is tagged with that parameter's Parameters.-prefixed id. A new array is built
 * on each call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Color = System.Drawing.Color;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
    internal class Online_PSSILProofSimulateFailureCurrent_HelpArea_1414204363_537321620_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        
        {
            return 
new MenuListItem[]{
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PSSILProofSimulateFailureCurrent_OH","78495c92-7545-8e59-2ac0-b1e713404278","Simulation will end with NEXT","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine","e91a1444-5b09-2a11-fa8d-8799d9a9b3b6"," "," "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm","0a190328-0b14-040d-0509-fe152c94a2b4","Confirm","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_ConfirmLocalFailureCurrent_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmLocalFailureCurrent_OH","4d5c3636-6756-4448-3464-1b2a753d4bfe","Confirm that the displayed value corresponds to the set high failure current.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_ConfirmLocalFailureCurrent_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine","","\n*    *    *","ConfirmTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_ConfirmLocalFailureCurrent_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XIsSafetyFunctionTriggered_(High)","deafae06-dbeb-b03b-7c5f-5e70897b815f","(High) Is safety function triggered?","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_FunctionTriggeredHighAlarm_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionTriggeredYes_OH","3a6d3723-755a-7a36-f918-dbc10eabf2f5","Confirm that the output current triggers the required safety function.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_FunctionTriggeredHighAlarm_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "(High) Is safety function triggered?WizardEmptyLine","","\n*    *    *","(High) Is safety function triggered?Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_FunctionTriggeredHighAlarm_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm","0a190328-0b14-040d-0509-fe152c94a2b4","Confirm","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_ConfirmLocalTerminalCurrent_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmLocalTerminalCurrent_OH","869a514a-4064-733d-ef68-453440516549","Confirm that the readback terminal current corresponds to the set high failure current within tolerance +-0,32mA.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_ConfirmLocalTerminalCurrent_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine","","\n*    *    *","ConfirmTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_ConfirmLocalTerminalCurrent_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XIsSafetyFunctionTriggered_(Low)","deafb20c-ebac-873b-7c5f-5e70897b815f","(Low) Is safety function triggered?","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_FunctionTriggeredLowAlarm_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionTriggeredYes_OH","42521d47-7a5d-771b-f8d2-c7efddd4e705","Confirm that the output current triggers the required safety function.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_FunctionTriggeredLowAlarm_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "(Low) Is safety function triggered?WizardEmptyLine","","\n*    *    *","(Low) Is safety function triggered?Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_FunctionTriggeredLowAlarm_1"})
};
        }
    }
}
