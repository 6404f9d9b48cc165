/*
 * Runs a paged commissioning sequence with pages 0 to 13, deciding which pages are valid from
 * seven device parameters and driving the Previous, Next and Abort buttons for whichever page is
 * current. The framework calls DoCalculate with either no button, to refresh the view, or a button
 * event. DoCalculate reads its arguments by position from _arguments, marks pages 3 to 12 valid or
 * invalid, and then restyles the buttons and acts on the event for CurrentPage by jumping forward,
 * back or to page 0. On page 5, Next starts a write to the position adjustment parameter, and the
 * later Success or Error event for that button decides whether the sequence moves on or returns to
 * page 0. OnCurrentPageChanged styles and disables the buttons the first time it sees page 0 to
 * page 0. OnParameterWritten pauses after each write to a device parameter.
 */
using System;
using System.Threading;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    // Dependencies of: Offline_Commissioning20_1947030361_980245669_1
  public class Offline_Commissioning20_1947030361_980245669_1_SequenceDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
    {
      /// <summary>
      /// Becomes true after the first page 0 to page 0 transition has styled and disabled the
      /// buttons. Nothing here clears it, so that setup runs at most once for each instance.
      /// </summary>
      private bool _IsInitializationOfButtonsDone = false;
      /// <summary>
      /// Records whether Next on page 5 started a device write. While it is true, the Start event
      /// does not jump, and the move is left to the write's Success or Error event. Every Start
      /// event on the other pages resets it to false.
      /// </summary>
      private bool WriteParameterFlag = false;
      private bool _preventRecursion = false;
      /// <summary>
      /// Called when a write started through WriteParameter finishes. The base handling runs first.
      /// The explicit cast then throws InvalidCastException if the parameter does not implement
      /// IDataObjectFlagsWritable.
      /// </summary>
      protected override void OnParameterWritten(global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
      {
        base.OnParameterWritten(parameter, buttonType, success);
 
        // fix CoDIA bug: if written parameter is Device Parameter and scanning is possible on connection, have to wait until scanning is done
        IDataObjectFlagsWritable dataObjectWrittenFlags = (IDataObjectFlagsWritable)parameter;
        if(dataObjectWrittenFlags.IsDeviceParameter)
        {
          // The 2500 ms sleep blocks whichever thread delivered this callback, so each device
          // parameter write holds up what follows by 2.5 s. Parameters that are not device
          // parameters return at once.
          Thread.Sleep(2500);   
        }
 
      }
      /// <summary>
      /// Acts only on the 0 to 0 transition, which is the sequence being placed on its first page,
      /// and only while the setup flag is still false. The three buttons get icons and labels and
      /// are then disabled, so nothing can be clicked until DoCalculate runs with available
      /// arguments and enables Abort and Next. Next gets no help text here.
      /// </summary>
      protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
      {
        if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
        {
          // Icons come from the ImageResources set and texts from DeviceModelResources, keyed by
          // the names given. DoCalculate uses the same keys so the look does not change when it
          // restyles the buttons.
          Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
          Abort.SetLabel(new LocalizedString ("DeviceModelResources", "Cancel"));
          Abort.SetHelp(new LocalizedString ("DeviceModelResources", "Cancel_TT"));
          Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
          Previous.SetLabel(new LocalizedString ("DeviceModelResources", "Previous"));
        
          Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next"));
        
          // All three buttons are disabled last, after styling, so they show their final look
          // while still inactive.
          Previous.Disable();
          Next.Disable();
          Abort.Disable();
          // Set only after the full setup, so that a repeat of the 0 to 0 transition does not
          // disable buttons that DoCalculate has already enabled.
          _IsInitializationOfButtonsDone = true;
        }
        // The base call comes after this class's setup, so any base handling sees the buttons
        // already styled and disabled.
        base.OnCurrentPageChanged (oldNumber, newNumber);
      }
      /// <summary>
      /// Called with button null for a plain recalculation, or with a ButtonControl whose Type
      /// names the pressed button and whose Start, Success and Error flags give the phase of the
      /// event. Page validity is recomputed on every call, before any navigation happens.
      /// </summary>
      public override void DoCalculate (object sender, global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, ButtonControl button)
      {
        // get the arguments including all the modified dependents
        EDDBitEnumerated16DataObject av_ParameterSelectorContinuousOrCalibration = _arguments[0] as EDDBitEnumerated16DataObject;
        // Each slot is fixed by its position in _arguments. If a slot holds an object of another
        // type, the as cast gives null instead of throwing, and the Value reads below would then
        // fail. The order used here must therefore match the order in which _arguments is filled.
        EDDEnumerated16DataObject av_ParameterSelectorDynamicVariable = _arguments[1] as EDDEnumerated16DataObject;
        EDDEnumerated8DataObject av_MeasurementConfigSensor1 = _arguments[2] as EDDEnumerated8DataObject;
        EDDBitEnumerated32DataObject av_PositionAdjustment = _arguments[3] as EDDBitEnumerated32DataObject;
        EDDEnumerated8DataObject av_DeviceTypeSelector = _arguments[4] as EDDEnumerated8DataObject;
        EDDEnumerated16DataObject av_TransferFunctionSelector = _arguments[5] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject av_LoopCurrentMode = _arguments[6] as EDDEnumerated16DataObject;

  
        // The log text names the menu this rule belongs to, which makes its calls easy to find in
        // debug output.
        Log.Debug( this, "Menu Item Visibility Dependencies of menu Commissioning20");
  
        // avilability
        calcInfo.CheckArgument(av_ParameterSelectorContinuousOrCalibration);
        // Each of the seven arguments is passed to calcInfo.CheckArgument. The combined outcome is
        // read from calcInfo.available just below.
        calcInfo.CheckArgument(av_ParameterSelectorDynamicVariable);
        calcInfo.CheckArgument(av_MeasurementConfigSensor1);
        calcInfo.CheckArgument(av_PositionAdjustment);
        calcInfo.CheckArgument(av_DeviceTypeSelector);
        calcInfo.CheckArgument(av_TransferFunctionSelector);
        calcInfo.CheckArgument(av_LoopCurrentMode);
  
        // When the inputs are not available, all three buttons are disabled and the method
        // returns. Page validity keeps its earlier values, and any button event in this call is
        // dropped without navigating.
        if(!calcInfo.available)
        {
          Previous.Disable();
          Next.Disable();
          Abort.Disable();
          return; // Don't calculate this when compulsory inputs are not available
        }
  
        // Each block below logs the name of the condition it evaluates and then sets the validity
        // of exactly one page.
        Log.Debug( this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
  
        //Calculations menu items available
        if (av_ParameterSelectorDynamicVariable.Value == 1119)
        {
          // Page 3 is valid exactly when the dynamic variable selector equals 1119. For example, a
          // selector of 3031 makes page 3 invalid.
          SetItemValidity(3, true);
        }
        else
        {
          SetItemValidity(3, false);
        }
        Log.Debug( this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
  
        //Calculations menu items available
        if (av_ParameterSelectorDynamicVariable.Value == 3031)
        {
          // Page 4 is valid exactly when the selector equals 3031. Pages 3 and 4 can never both be
          // valid, and for a selector value other than 1119 or 3031 both are invalid.
          SetItemValidity(4, true);
        }
        else
        {
          SetItemValidity(4, false);
        }
        Log.Debug( this, "Dependency:IsSensor1MeasurementTypeNotAbsolute started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
  
        //Calculations menu items available
        if (av_MeasurementConfigSensor1.Value != 3)
        {
          // Page 5, whose Next button writes the position adjustment, is valid for any sensor 1
          // measurement configuration except 3.
          SetItemValidity(5, true);
        }
        else
        {
          SetItemValidity(5, false);
        }
        Log.Debug( this, "Dependency:IsPVSelectorPressureAndDeviceTypeDeltabar started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
  
        //Calculations menu items available
        if (av_ParameterSelectorDynamicVariable.Value == 1119 && av_DeviceTypeSelector.Value == 1)
        {
          // Page 6 needs both conditions. A selector of 1119 with device type 1 makes it valid. A
          // selector of 1119 with device type 2 makes it invalid, even though page 3 is then
          // valid.
          SetItemValidity(6, true);
        }
        else
        {
          SetItemValidity(6, false);
        }
        Log.Debug( this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
  
        //Calculations menu items available
        if (av_ParameterSelectorDynamicVariable.Value == 3031)
        {
          // Same condition as page 4, so pages 4 and 7 are always valid or invalid together.
          SetItemValidity(7, true);
        }
        else
        {
          SetItemValidity(7, false);
        }
        Log.Debug( this, "Dependency:IsPVScaledVariableAndTransFuncTable started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
  
        //Calculations menu items available
        if (av_ParameterSelectorDynamicVariable.Value == 3031 && av_TransferFunctionSelector.Value == 33171)
        {
          // Page 8 needs the selector at 3031 and the transfer function at 33171. Page 10 below
          // tests the same transfer function value the other way round, so with a selector of 3031
          // exactly one of pages 8 and 10 is valid. With any other selector value, both are
          // invalid.
          SetItemValidity(8, true);
        }
        else
        {
          SetItemValidity(8, false);
        }
        Log.Debug( this, "Dependency:IsPVSelectorPressureAndLoopCurrentModeEnable started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
  
        //Calculations menu items available
        if (av_LoopCurrentMode.Value == 32887 && av_ParameterSelectorDynamicVariable.Value == 1119)
        {
          // Page 9 needs loop current mode 32887 together with a selector of 1119. For example,
          // mode 32887 with selector 3031 leaves page 9 invalid.
          SetItemValidity(9, true);
        }
        else
        {
          SetItemValidity(9, false);
        }
        Log.Debug( this, "Dependency:IsNotScaledVariableTransferFunctionTableAndPVScaledVariable started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
  
        //Calculations menu items available
        if (av_TransferFunctionSelector.Value != 33171 && av_ParameterSelectorDynamicVariable.Value == 3031)
        {
          // This is the counterpart of page 8. A selector of 3031 with a transfer function of 0
          // makes page 10 valid and page 8 invalid.
          SetItemValidity(10, true);
        }
        else
        {
          SetItemValidity(10, false);
        }
        Log.Debug( this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
  
        //Calculations menu items available
        if (av_ParameterSelectorDynamicVariable.Value == 3031)
        {
          // Same condition as pages 4 and 7.
          SetItemValidity(11, true);
        }
        else
        {
          SetItemValidity(11, false);
        }
        Log.Debug( this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
  
        //Calculations menu items available
        if (av_ParameterSelectorDynamicVariable.Value == 1119)
        {
          // Same condition as page 3. Pages 0, 1, 2 and 13 are never touched here, so their
          // validity stays as set elsewhere.
          SetItemValidity(12, true);
        }
        else
        {
          SetItemValidity(12, false);
        }
        
  
        //Default
        Abort.Enable();

        // Abort is enabled for every page before this switch. Each case then restyles the buttons
        // in full on every call, because page 13 relabels Abort as Finish. Restyling on each call
        // is what restores Cancel when the user goes back from page 13 to page 12.
        switch (CurrentPage)
        {
          case 0:
            // The first page hides and disables Previous, and its inner switch handles no Previous
            // event.
            Previous.Hide();
            Previous.Disable();
            Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Cancel.gif"));
            Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel"));
            Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT"));
            Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Next"));
            Next.Show();
            Next.Enable();
            // A call without a button has now refreshed the button look and page validity and ends
            // without navigating.
            if (button == null) // nothing to act on
              return;
            switch (button.Type)
            {
              case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next):
                // Next acts only on its Start event. On this page a later Success or Error event
                // for Next does nothing.
                if (button.Start == true)
                {
                  WriteParameterFlag = false;
                  JumpToNext();
                }
                break;
              case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                // Abort on the first page jumps to page 0, so the sequence stays where it is.
                JumpTo(0);
                break;
            }
            break;
          // From page 1 on, Previous is shown and jumps back one page. Pages 1 to 4, 6, 7, 11 and
          // 12 behave the same way: Next on Start goes forward, Abort goes to page 0 and Previous
          // goes back.
          case 1: // general help
            Previous.Show();
            Previous.Enable();
            Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Cancel.gif"));
            Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel"));
            Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT"));
            Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel (new global::CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources","Next"));
            Next.Show();
            Next.Enable();
            if (button == null) // nothing to act on
              return;
            switch (button.Type)
            {
              case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next):
                if (button.Start == true)
                {
                  WriteParameterFlag = false;
                  JumpToNext();
                }
                break;
              case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                JumpTo(0);
                break;
              case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous):
                JumpToPrevious();
                break;
            }
            break;
          // Page 2 has the same button handling as page 1.
          case 2: // values to be written
            Previous.Show();
            Previous.Enable();
            Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Cancel.gif"));
            Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel"));
            Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT"));
            Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel (new global::CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources","Next"));
            Next.Show();
            Next.Enable();
            if (button == null) // nothing to act on
              return;
            switch (button.Type)
            {
              case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next):
                if (button.Start == true)
                {
                  WriteParameterFlag = false;
                  JumpToNext();
                }
                break;
              case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                JumpTo(0);
                break;
              case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous):
                JumpToPrevious();
                break;
            }
            break;
          case 3: // values to be written
            Previous.Show();
            Previous.Enable();
            Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Cancel.gif"));
            Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel"));
            Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT"));
            Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel (new global::CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources","Next"));
            Next.Show();
            Next.Enable();
            if (button == null) // nothing to act on
              return;
            switch (button.Type)
            {
              case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next):
                if (button.Start == true)
                {
                  WriteParameterFlag = false;
                  JumpToNext();
                }
                break;
              case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                JumpTo(0);
                break;
              case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous):
                JumpToPrevious();
                break;
            }
            break;
          case 4: // values to be written
            Previous.Show();
            Previous.Enable();
            Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Cancel.gif"));
            Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel"));
            Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT"));
            Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel (new global::CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources","Next"));
            Next.Show();
            Next.Enable();
            if (button == null) // nothing to act on
              return;
            switch (button.Type)
            {
              case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next):
                if (button.Start == true)
                {
                  WriteParameterFlag = false;
                  JumpToNext();
                }
                break;
              case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                JumpTo(0);
                break;
              case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous):
                JumpToPrevious();
                break;
            }
            break;
          case 5: // values to be written
            Previous.Show();
            Previous.Enable();
            Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Cancel.gif"));
            Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel"));
            Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT"));
            Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel (new global::CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources","Next"));
            // Only this page sets busy text on Next, which covers the time the position adjustment
            // write is pending.
            Next.SetBusyText (new global::CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources","DataTransferInProgress"));
            Next.Show();
            Next.Enable();
            if (button == null) // nothing to act on
              return;
            switch (button.Type)
            {
              case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next):
                if (button.Start == true)
                {
                  WriteParameterFlag = false;
                  // The write is started only when the parameter can be written to the device.
                  // Otherwise WriteParameterFlag stays false and the check below advances at once
                  // without a write.
                  if (av_PositionAdjustment.IsDeviceWritable)
                  {
                    // Writes the unsigned 32 bit value 1 and passes EButtonType.Next with it. This
                    // button type links the outcome of the write back to this Next branch, where
                    // button.Success and button.Error are examined.
                    WriteParameter(av_PositionAdjustment, new U32Value(0x0001), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next);
                    WriteParameterFlag = true;
                  }
                  // True only when no write was started, so the page moves on immediately.
                  // Otherwise it waits for the write's result.
                  if (WriteParameterFlag == false)
                  {
                    JumpToNext ();
                  }
                }
                // A successful write advances to the next page.
                if (button.Success == true)
                {
                  JumpToNext();
                }
                // On error, the WriteError state is irrelevant to the choice. Only the last
                // communication response decides it. For example, WriteError true with
                // LastResponseSucceeded true still advances, while any case where
                // LastResponseSucceeded is false falls through to page 0.
                if (button.Error == true)
                {
                  if (av_PositionAdjustment.WriteError == false && av_PositionAdjustment.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true)
                  {
                    JumpToNext ();
                    // The break leaves the inner switch, so the JumpTo(0) below is skipped.
                    break;
                  }
                  if (av_PositionAdjustment.WriteError == true && av_PositionAdjustment.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true)
                  {
                    JumpToNext ();
                    break;
                  }
                  // Reached only when the last communication response did not succeed. The
                  // sequence restarts at page 0.
                  JumpTo (0);                  
                }
                break;
              case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                // Cancel during the page 5 step jumps to page 0 without waiting for any pending
                // write.
                JumpTo(0);
                break;
              case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous):
                JumpToPrevious();
                break;
            }
            break;
          // Page 6 behaves like page 1.
          case 6: // values to be written
            Previous.Show();
            Previous.Enable();
            Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Cancel.gif"));
            Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel"));
            Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT"));
            Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel (new global::CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources","Next"));
            Next.Show();
            Next.Enable();
            if (button == null) // nothing to act on
              return;
            switch (button.Type)
            {
              case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next):
                if (button.Start == true)
                {
                  WriteParameterFlag = false;
                  JumpToNext();
                }
                break;
              case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                JumpTo(0);
                break;
              case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous):
                JumpToPrevious();
                break;
            }
            break;
          // Page 7 behaves like page 1.
          case 7: // values to be written
            Previous.Show();
            Previous.Enable();
            Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Cancel.gif"));
            Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel"));
            Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT"));
            Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel (new global::CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources","Next"));
            Next.Show();
            Next.Enable();
            if (button == null) // nothing to act on
              return;
            switch (button.Type)
            {
                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next):
                if (button.Start == true)
                {
                  WriteParameterFlag = false;
                  JumpToNext();
                }
                break;
              case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                JumpTo(0);
                break;
              case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous):
                JumpToPrevious();
                break;
              }
            break;
            // Pages 8 to 10 move forward on the Next Start event in the same way as the pages
            // without a write, because the flag is false when it is checked.
            case 8: // values to be written
              Previous.Show();
              Previous.Enable();
              Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Cancel.gif"));
              Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel"));
              Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT"));
              Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
              Next.SetLabel (new global::CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources","Next"));
              Next.Show();
              Next.Enable();
              if (button == null) // nothing to act on
                return;
              switch (button.Type)
              {
                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next):
                  if (button.Start == true)
                  {
                    WriteParameterFlag = false;
                    if (WriteParameterFlag == false)
                    {
                      JumpToNext ();
                    }
                  }
                  break;
                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                  JumpTo(0);
                  break;
                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous):
                  JumpToPrevious();
                  break;
              }
              break;
            // Page 9 has the same button handling as page 8.
            case 9: // values to be written
              Previous.Show();
              Previous.Enable();
              Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Cancel.gif"));
              Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel"));
              Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT"));
              Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
              Next.SetLabel (new global::CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources","Next"));
              Next.Show();
              Next.Enable();
              if (button == null) // nothing to act on
                return;
              switch (button.Type)
              {
                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next):
                  if (button.Start == true)
                  {
                    WriteParameterFlag = false;
                    if (WriteParameterFlag == false)
                    {
                      JumpToNext ();
                    }
                  }
                  break;
                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                  JumpTo(0);
                  break;
                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous):
                  JumpToPrevious();
                  break;
              }
              break;
            // Page 10 has the same button handling as page 8.
            case 10: // values to be written
              Previous.Show();
              Previous.Enable();
              Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Cancel.gif"));
              Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel"));
              Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT"));
              Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
              Next.SetLabel (new global::CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources","Next"));
              Next.Show();
              Next.Enable();
              if (button == null) // nothing to act on
                return;
              switch (button.Type)
              {
                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next):
                  if (button.Start == true)
                  {
                    WriteParameterFlag = false;
                    if (WriteParameterFlag == false)
                    {
                      JumpToNext ();
                    }
                  }
                  break;
                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                  JumpTo(0);
                  break;
                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous):
                  JumpToPrevious();
                  break;
              }
              break;
            // Page 11 behaves like page 1.
            case 11: // values to be written
              Previous.Show();
              Previous.Enable();
              Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Cancel.gif"));
              Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel"));
              Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT"));
              Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
              Next.SetLabel (new global::CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources","Next"));
              Next.Show();
              Next.Enable();
              if (button == null) // nothing to act on
                return;
              switch (button.Type)
              {
                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next):
                  if (button.Start == true)
                  {
                    WriteParameterFlag = false;
                    JumpToNext();
                  }
                  break;
                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                  JumpTo(0);
                  break;
                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous):
                  JumpToPrevious();
                  break;
              }
              break;
            // Page 12 is the last page that styles Abort as Cancel, so going back from page 13 to
            // here restores that label.
            case 12: // values to be written
              Previous.Show();
              Previous.Enable();
              Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Cancel.gif"));
              Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel"));
              Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT"));
              Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
              Next.SetLabel (new global::CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources","Next"));
              Next.Show();
              Next.Enable();
              if (button == null) // nothing to act on
                return;
              switch (button.Type)
              {
                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next):
                  if (button.Start == true)
                  {
                    WriteParameterFlag = false;
                    JumpToNext();
                  }
                  break;
                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                  JumpTo(0);
                  break;
                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous):
                  JumpToPrevious();
                  break;
              }
              break;
            // The final page turns Abort into a Finish button with the Confirm icon, and hides and
            // disables Next. Next still gets its usual icon and label so that it looks right when
            // a Previous press brings it back on page 12.
            case 13: // end of menu
              Previous.Show();
              Previous.Enable();
              Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Confirm.gif"));
              Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Finish"));
              // The help key Empty text replaces the Cancel tooltip on this page.
              Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty text"));
              Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
              Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next"));
              Next.Disable();
              Next.Hide();
              if (button == null) // nothing to act on
                return;
              // No Next case is handled here, because Next is hidden on the last page.
              switch (button.Type)
              {
                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                  // Finish only jumps back to page 0, the same as Cancel elsewhere, and starts no
                  // write of its own.
                  JumpTo(0);
                  break;
                case (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous):
                  JumpToPrevious();
                  break;
              }
              break;
 
        }
      }
    }
}
