/*
 * Runs the four-page step sequence of the HeartbeatMonitoringApplication menu in an online and an
 * offline variant, and switches menu item 1 on or off depending on one enumerated argument. Each
 * sequence rule's DoCalculate checks that its first argument is available, sets item 1's validity
 * from that argument's value, and then, for the current page, shows, enables and relabels the
 * Previous, Next and Abort buttons and turns a pressed button into a page jump.
 * OnCurrentPageChanged does a one-time button setup the first time page 0 is entered, using a
 * per-instance flag. The offline global dependency applies the same test to the menu's item
 * validity and printability. The last class only reads its DataObject and changes nothing.
 */
using System;
using System.Diagnostics;
using System.Threading;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.RunTime;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RunTime.Variables;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.CustomAttributes;

using CoDIA.Extension.Frameworks.DataObjects.Events;

using CoDIA.Extension.Interfaces.ApplicationLayer.CoDIA;

using CoDIA.Extension.Interfaces.Basic;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Enum;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Basic;

using CoDIA.Extension.Interfaces.Framework;
using CoDIA.Extension.Interfaces.Framework.Persistence;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.SC;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD.VariableValues;

using CoDIA.Extension.Services.Diagnostic;
using CoDIA.Extension.Services.Device.DeviceState;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

using CoDIA.Services;
using CoDIA.Services.Modules;

using CoDIA.Extension.Services.Profibus;
using CoDIA.Extension.Services.Profibus.Device.CyclicData;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObjectBuilder;

using CoDIA.Extension.Frameworks.DataObjects.CustomAttributes.Functional;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// 'Dependency':  Description : Sequence Rule for Menu HeartbeatMonitoringApplication 
    /// </summary>
    public class Online_HeartbeatMonitoringApplication_1700622652_1923816167_1_SequenceDep :           global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
    {
        #region Members
        
        /// <summary>
        /// One-time guard for the button setup in OnCurrentPageChanged. Nothing in this class
        /// resets it, so that setup runs at most once per rule instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        
        #endregion
    
        /// <summary>
        /// Set to false just before each forward jump triggered by a started SELECT press.
        /// </summary>
        private bool WriteParameterFlag;
    
        private bool _preventRecursion;
    
               
        /// <summary>
        /// (Sub-)Sequence of actions and dependencies
        /// </summary>
    
        #region Rule
            
        
        protected override void OnParameterWritten(global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success )
        {
            // The base handler runs first, so the framework handles the write before this rule
            // pauses. The cast requires the parameter to implement IDataObjectFlagsWritable.
            // Otherwise it throws InvalidCastException, and a null parameter throws
            // NullReferenceException.
            base.OnParameterWritten(parameter, buttonType, success);
                 if (  ((IDataObjectFlagsWritable)parameter).IsDeviceParameter )
            {
              // Blocks the thread that delivered the write notification for 2500 ms, only when the
              // written object is flagged as a device parameter. Other parameters return at once.
              System.Threading.Thread.Sleep(2500);
            }
        }
        
        /// <summary>
        /// A call with oldNumber 0 and newNumber 0 marks the first entry to page 0. Example: the
        /// first (0,0) call with the flag false sets icons and labels and disables all three
        /// buttons. A later (0,0) or a (1,0) call skips the block and only reaches the base call.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
              Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
              Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
              Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
              Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
              Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "18aca3c1-e5a3-c695-907e-a295d5b1b0c7", "Previous", "-"));
              Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
              Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));

              // All three buttons start disabled. They are enabled again only when DoCalculate
              // finds its argument available and applies the current page's settings.
              Previous.Disable();
              Next.Disable();
              Abort.Disable();

              _IsInitializationOfButtonsDone = true;
            }
            // The base handler is called on every page change, after the optional setup, whether
            // or not the setup block ran.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
        /// <summary>
        /// Recalculates the sequence state. Order: availability check, then item 1 validity, then
        /// Abort enabled, then per-page button layout, and last any navigation caused by the
        /// pressed button. A null button means the call was not caused by a button press, so only
        /// states and labels are refreshed.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {            
            // The "as" cast gives null when argument 0 is not an EDDEnumerated16DataObject.
            // CheckArgument is called with whatever it yields before Value is read.
            EDDEnumerated16DataObject conditionV0 = this._arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringApplication");
            
            // When calcInfo reports the argument unavailable, all three buttons are disabled and
            // the method returns. Item validity, labels and navigation keep their previous state
            // until a later call finds the argument available.
            this.calcInfo.CheckArgument(conditionV0);
            if (!this.calcInfo.available)
            {
              this.Previous.Disable();
              this.Next.Disable();
              this.Abort.Disable();
              return;
            }
            
            {
                Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_HeartbeatMonitoringApplication_1700622652_1923816167_1");

                            // Only menu item 1 depends on the argument. Value 3031 makes it valid;
                            // any other value, for example 0, makes it invalid.
                            if (conditionV0.Value == 3031)
                {
                                                        this.SetItemValidity(1, true);
                                                                        }
                else
                {
                                                        this.SetItemValidity(1, false);
                                                                        }                
                
                
                                
            }
               
            // Abort is enabled on every available recalculation before the page switch. Each page
            // then only changes its icon, label and help text.
            Abort.Enable();
          
            // Pages 0 to 3 have explicit handling. Any other page number falls to default, which
            // leaves every button as the earlier steps set it.
            switch ( this.CurrentPage )
            {
                case 0 : 
                                       
                    // Page 0 has no page before it. A visible Previous button is hidden and
                    // disabled here, and page 0's inner switch has no PREVIOUS case, so a Previous
                    // press on this page causes no jump.
                    if ( Previous.Visible )
                    {
                        Previous.Hide();
                        Previous.Disable();
                    }
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
                    
                    // Show and Enable the buttons 
                    if ( !Next.Visible )
                    {
                        Next.Show();
                    }
                    Next.Enable();
                    // Navigation happens only after the buttons are laid out. A jump therefore
                    // leaves the layout of the page it started from until the next recalculation.
                    if(button != null)
                    {
                        switch( button.Type )
                        {
                            case EButtonType.SELECT:

                                // A SELECT event whose Start flag is false ends here without
                                // moving. Only a started SELECT advances the page.
                                if(!button.Start)
                                {
                                    break;
                                }

                                WriteParameterFlag = false;
                                this.JumpToNext();

                                break;

                            case EButtonType.BACK:
                                // BACK always returns to page 0. On page 0 it targets the page
                                // already shown.
                                this.JumpTo(0);

                                break;
                        }
                    }
                    break; 
                 // end of case 0 : 
                case 1 : 
                                       
                    // Pages 1 and 2 have the same handling. Previous and Next are shown and
                    // enabled, Abort keeps its cancel text, and SELECT, BACK and PREVIOUS all
                    // navigate.
                    if ( !Previous.Visible )
                    {
                        Previous.Show();
                    }
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
                    
                    // Show and Enable the buttons 
                    if ( !Next.Visible )
                    {
                        Next.Show();
                    }
                    Next.Enable();
                    if(button != null)
                    {
                        switch( button.Type )
                        {
                            case EButtonType.SELECT:

                                if(!button.Start)
                                {
                                    break;
                                }

                                WriteParameterFlag = false;
                                // Advances one page from page 1. Page 2's own SELECT case does the
                                // same from there.
                                this.JumpToNext();

                                break;

                            case EButtonType.BACK:
                                this.JumpTo(0);

                                break;

                            case EButtonType.PREVIOUS:                                
                                // Moves back one page. From page 1 that is page 0.
                                this.JumpToPrevious();
                                break;

                        }
                    }
                    break; 
                 // end of case 1 : 
                case 2 : 
                                       
                    // Page 2 repeats page 1's layout and button handling exactly. Any change made
                    // to one of these two cases must be copied to the other to keep them alike.
                    if ( !Previous.Visible )
                    {
                        Previous.Show();
                    }
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
                    
                    // Show and Enable the buttons 
                    if ( !Next.Visible )
                    {
                        Next.Show();
                    }
                    Next.Enable();
                    if(button != null)
                    {
                        switch( button.Type )
                        {
                            case EButtonType.SELECT:

                                if(!button.Start)
                                {
                                    break;
                                }

                                WriteParameterFlag = false;
                                this.JumpToNext();

                                break;

                            case EButtonType.BACK:
                                this.JumpTo(0);

                                break;

                            case EButtonType.PREVIOUS:                                
                                this.JumpToPrevious();
                                break;

                        }
                    }
                    break; 
                 // end of case 2 : 
                case 3 : 
                                       
                    if ( !Previous.Visible )
                    {
                        Previous.Show();
                    }
                    Previous.Enable();
                    // On the last handled page, Abort switches to the confirm icon and the finish
                    // label, and its help text is replaced. From here Abort is the control that
                    // ends the sequence.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a4aca3c1-e5a3-c695-9074-999ec8bba952", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
                    
                    // Disable and hide the buttons 
                    Next.Disable();
                    // Next is disabled and hidden on page 3. Its icon and label are still set just
                    // above, so showing it again later needs no relabelling.
                    if ( Next.Visible )
                    {
                        Next.Hide();
                    }
                    // Page 3 handles only BACK and PREVIOUS. A SELECT press matches no case and
                    // leaves the page unchanged.
                    if (button != null)
                    {
                        switch( button.Type )
                        {
                            case EButtonType.BACK:
                                this.JumpTo(0);
                                break;

                            case EButtonType.PREVIOUS:
                                this.JumpToPrevious();
                                break;
                        }
                    }
                    break; 
                 // end of case 3 : 
                default:
                    // Page numbers outside 0 to 3 get no layout change and no navigation.
                    break;
            } // end of switch ( this.CurrentPage ) 
        } // end of method DoCalculate (...)
        #endregion
    }
    
    /// <summary>
    /// 'GlobalDependency':  Description : Menu Item Visibility Dependencies of menu HeartbeatMonitoringApplication 
    /// </summary>
    public class Offline_HeartbeatMonitoringApplication_1700622652_1923816167_1_MenuItemsList_GlobalDep :               global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Global Dependency
        
        
        /// <summary>
        /// Updates both the validity and the printability of menu item 1 on the offline menu from
        /// argument 0. Unlike the sequence rules, it does not test calcInfo.available before
        /// reading the value.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Both casts use "as", so a mismatched DataObject or argument yields null here. That
            // null is only hit when the code below reads Value or calls SetItemValidity.
            EDDMenuDataObject theMenu = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject conditionV0 = this._arguments[0] as EDDEnumerated16DataObject;
            
            // CheckArgument is called for its effect on calcInfo. Its outcome does not gate the
            // code below.
            calcInfo.CheckArgument(conditionV0);
       
                   Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_HeartbeatMonitoringApplication_1700622652_1923816167_1");
            
            // Same test as the sequence rules. Value 3031 turns item 1 on for both display and
            // printing; any other value turns both off together, so the two flags never differ.
            if (conditionV0.Value == 3031)
            {
                                theMenu.SetItemValidity(1, true);
                theMenu.SetItemPrintability(1, true);
                            }
            else
            {
                                theMenu.SetItemValidity(1, false);
                theMenu.SetItemPrintability(1, false);
                            }       
            // Called after both item flags are set, so the MenuItems attribute it names on theMenu
            // already holds the new state.
            calcInfo.CheckAttribute(theMenu, "MenuItems");
            // This message is logged after the update here. The sequence rules log the same text
            // before their checks.
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringApplication");
        }
        #endregion
    }
    
    /// <summary>
    /// 'Dependency':  Description : Sequence Rule for Menu HeartbeatMonitoringApplication 
    /// </summary>
    public class Offline_HeartbeatMonitoringApplication_1700622652_1923816167_1_SequenceDep :           global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
    {
        #region Members
        
        /// <summary>
        /// Same one-time guard as in the online sequence rule. It is a separate field, so each rule
        /// instance does its own first setup.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        
        #endregion
    
        /// <summary>
        /// Cleared before each forward jump from a started SELECT, as in the online rule.
        /// </summary>
        private bool WriteParameterFlag;
    
        private bool _preventRecursion;
    
               
        /// <summary>
        /// (Sub-)Sequence of actions and dependencies
        /// </summary>
    
        #region Rule
            
        
        protected override void OnParameterWritten(global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success )
        {
            // Same order as the online rule: base handling first, then a 2500 ms block for device
            // parameters only. The cast to IDataObjectFlagsWritable has the same requirement on
            // the parameter.
            base.OnParameterWritten(parameter, buttonType, success);
                 if (  ((IDataObjectFlagsWritable)parameter).IsDeviceParameter )
            {
              System.Threading.Thread.Sleep(2500);
            }
        }
        
        /// <summary>
        /// Fires the button setup only on the first (0,0) page change of this instance. Every call
        /// then passes through to the base handler.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
              Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
              Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
              Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
              Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
              Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "18aca3c1-e5a3-c695-907e-a295d5b1b0c7", "Previous", "-"));
              Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
              Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));

              // Buttons stay disabled until an available recalculation enables them per page.
              Previous.Disable();
              Next.Disable();
              Abort.Disable();

              _IsInitializationOfButtonsDone = true;
            }
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
        /// <summary>
        /// Offline counterpart of the online DoCalculate, with the same step order: availability,
        /// item 1 validity, Abort enable, page layout, then navigation. It changes only item
        /// validity, not printability, which the offline global dependency sets separately.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {            
            EDDEnumerated16DataObject conditionV0 = this._arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringApplication");
            
            // An unavailable argument disables all three buttons and ends the call before any
            // validity or page change.
            this.calcInfo.CheckArgument(conditionV0);
            if (!this.calcInfo.available)
            {
              this.Previous.Disable();
              this.Next.Disable();
              this.Abort.Disable();
              return;
            }
            
            {
                Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_HeartbeatMonitoringApplication_1700622652_1923816167_1");

                            // Value 3031 makes item 1 valid. Every other value makes it invalid.
                            if (conditionV0.Value == 3031)
                {
                                                        this.SetItemValidity(1, true);
                                                                        }
                else
                {
                                                        this.SetItemValidity(1, false);
                                                                        }                
                
                
                                
            }
               
            Abort.Enable();
          
            // Same page switch as the online rule. Pages 0 to 3 are handled and other numbers
            // change nothing.
            switch ( this.CurrentPage )
            {
                case 0 : 
                                       
                    // Page 0 hides and disables a visible Previous button and ignores PREVIOUS
                    // presses.
                    if ( Previous.Visible )
                    {
                        Previous.Hide();
                        Previous.Disable();
                    }
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
                    
                    // Show and Enable the buttons 
                    if ( !Next.Visible )
                    {
                        Next.Show();
                    }
                    Next.Enable();
                    if(button != null)
                    {
                        switch( button.Type )
                        {
                            case EButtonType.SELECT:

                                // Only a SELECT with Start set moves forward. Other SELECT events
                                // leave the page as is.
                                if(!button.Start)
                                {
                                    break;
                                }

                                WriteParameterFlag = false;
                                this.JumpToNext();

                                break;

                            case EButtonType.BACK:
                                this.JumpTo(0);

                                break;
                        }
                    }
                    break; 
                 // end of case 0 : 
                case 1 : 
                                       
                    // Pages 1 and 2 show and enable both Previous and Next and react to SELECT,
                    // BACK and PREVIOUS.
                    if ( !Previous.Visible )
                    {
                        Previous.Show();
                    }
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
                    
                    // Show and Enable the buttons 
                    if ( !Next.Visible )
                    {
                        Next.Show();
                    }
                    Next.Enable();
                    if(button != null)
                    {
                        switch( button.Type )
                        {
                            case EButtonType.SELECT:

                                if(!button.Start)
                                {
                                    break;
                                }

                                WriteParameterFlag = false;
                                this.JumpToNext();

                                break;

                            case EButtonType.BACK:
                                this.JumpTo(0);

                                break;

                            case EButtonType.PREVIOUS:                                
                                this.JumpToPrevious();
                                break;

                        }
                    }
                    break; 
                 // end of case 1 : 
                case 2 : 
                                       
                    // Identical to page 1's handling. The two cases must be changed together to
                    // keep them alike.
                    if ( !Previous.Visible )
                    {
                        Previous.Show();
                    }
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
                    
                    // Show and Enable the buttons 
                    if ( !Next.Visible )
                    {
                        Next.Show();
                    }
                    Next.Enable();
                    if(button != null)
                    {
                        switch( button.Type )
                        {
                            case EButtonType.SELECT:

                                if(!button.Start)
                                {
                                    break;
                                }

                                WriteParameterFlag = false;
                                this.JumpToNext();

                                break;

                            case EButtonType.BACK:
                                this.JumpTo(0);

                                break;

                            case EButtonType.PREVIOUS:                                
                                this.JumpToPrevious();
                                break;

                        }
                    }
                    break; 
                 // end of case 2 : 
                case 3 : 
                                       
                    if ( !Previous.Visible )
                    {
                        Previous.Show();
                    }
                    Previous.Enable();
                    // On page 3, Abort becomes the finish control with the confirm icon and the
                    // finish label.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a4aca3c1-e5a3-c695-9074-999ec8bba952", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
                    
                    // Disable and hide the buttons 
                    Next.Disable();
                    // Next is disabled first and hidden if visible, so no forward step is offered
                    // on the last handled page.
                    if ( Next.Visible )
                    {
                        Next.Hide();
                    }
                    // Only BACK (to page 0) and PREVIOUS (one page back) act here. SELECT is not
                    // handled on page 3.
                    if (button != null)
                    {
                        switch( button.Type )
                        {
                            case EButtonType.BACK:
                                this.JumpTo(0);
                                break;

                            case EButtonType.PREVIOUS:
                                this.JumpToPrevious();
                                break;
                        }
                    }
                    break; 
                 // end of case 3 : 
                default:
                    break;
            } // end of switch ( this.CurrentPage ) 
        } // end of method DoCalculate (...)
        #endregion
    }
    
    /// <summary>
    /// 'GlobalDependency':  Description : Menu Item Visibility Dependencies of menu HeartbeatMonitoringSPD 
    /// </summary>
    public class Online_HeartbeatMonitoringSPD_1777267271_1923816167_1_MenuItemsList_GlobalDep :               global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Global Dependency
        
        
        /// <summary>
        /// Changes no menu item and records nothing on calcInfo. It only reads DataObject.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The value is read into a discard and not used any further.
            _ = DataObject;
        }
        #endregion
    }
}
