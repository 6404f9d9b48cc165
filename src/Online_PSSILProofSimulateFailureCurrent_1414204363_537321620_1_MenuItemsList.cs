/*
 * Builds a SIL proof screen as two runs of four entries: a value parameter, its confirm parameter,
 * a method and a trigger parameter. A reference to the help-area menu comes last. Both methods
 * pass the same 150 and 20 pair.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
    internal class Online_PSSILProofSimulateFailureCurrent_1414204363_537321620_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        
        {
            return 
new MenuListItem[]{
new ParameterMenuListItem("SILProof_LocalFailureCurrent_1"),
new ParameterMenuListItem("SILProof_ConfirmLocalFailureCurrent_1"),
new MethodMenuListItem("Parameters.Local_SILProofSimulateHA_1", 150, 20),
new ParameterMenuListItem("SILProof_FunctionTriggeredHighAlarm_1"),
new ParameterMenuListItem("SILProof_LocalTerminalCurrent_1"),
new ParameterMenuListItem("SILProof_ConfirmLocalTerminalCurrent_1"),
new MethodMenuListItem("Parameters.Local_SILProofSimulateLA_1", 150, 20),
new ParameterMenuListItem("SILProof_FunctionTriggeredLowAlarm_1"),
new MenuMenuListItem("Online_PSSILProofSimulateFailureCurrent_HelpArea_1414204363_537321620_1")
};
        }
    }
}
