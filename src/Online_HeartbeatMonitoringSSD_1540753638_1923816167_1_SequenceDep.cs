/*
 * Runs the HeartbeatMonitoringSSD sequence pages 0 to 5 by managing the Previous, Next and Abort
 * buttons and the jumps between pages. OnCurrentPageChanged gives the buttons their icons and
 * labels once, on the first change from page 0 to page 0. Each DoCalculate call first checks three
 * enumerated arguments and sets the validity of items 1 to 3. It then configures the buttons for
 * CurrentPage and, if a button was pressed, reacts to it. OnParameterWritten pauses the calling
 * thread after each write of a device parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using System;
   using global::CoDIA.Infrastructure;
   using global::CoDIA.Infrastructure.Localization;
   using global::CoDIA.Infrastructure.Logging;
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.Frameworks.DataObjects;
   using global::CoDIA.Extension.Frameworks.DataObjects.EDDTypes;
   using global::CoDIA.Extension.Frameworks.DataObjects.DataActionBindings;
   using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
   
   /// <summary>
   /// [Sequence]: HeartbeatMonitoringSSD
   /// <para/>
   /// HeartbeatMonitoringSSD
   /// </summary>
   public class Online_HeartbeatMonitoringSSD_1540753638_1923816167_1_SequenceDep : SequenceRule
   {

      //[start1] User defined Variables and Methods

        //Parameter to support write on parameter
        bool WriteParameterFlag;
		
		
		
        /// <summary>
        /// This is a once-only guard. OnCurrentPageChanged sets it after the first button setup, so
        /// later page changes skip that setup.
        /// </summary>
        bool _IsInitializationOfButtonsDone = false;
		
		bool _preventRecursion = false;
		
		
		
      /// <summary>
      /// The base handler runs first. For a parameter flagged as a device parameter, the calling
      /// thread is then blocked for 2500 ms (2.5 s); any other parameter returns at once.
      /// </summary>
      protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
      {
         base.OnParameterWritten(parameter, buttonType, success);
         // The direct cast assumes every written parameter implements IDataObjectFlagsWritable; a
         // parameter that does not raises InvalidCastException here.
         if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
         {
             System.Threading.Thread.Sleep(2500);
         }
      }
      
      
      //[end1]

      protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
      {

		// This matches only a page change from 0 to 0, and only once. It gives all three buttons
		// their icons, labels and help text, then disables them until DoCalculate enables them for
		// the current page.
		if((oldNumber == 0) && (newNumber == 0) && !_IsInitializationOfButtonsDone)
		{		   
			Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
			Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-", new object[0]));
			Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-", new object[0]));
			
			Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
			Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "18aca3c1-e5a3-c695-907e-a295d5b1b0c7", "Previous", "-", new object[0]));
			
			Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-", new object[0]));
			
			Previous.Disable();
			Next.Disable();
			Abort.Disable();
			
			_IsInitializationOfButtonsDone = true;
		} // if
		// The base handler runs on every page change, whether or not the setup above ran.
		base.OnCurrentPageChanged (oldNumber, newNumber);
      }

      
      /// <summary>
      /// [Sequence]: HeartbeatMonitoringSSD
      /// <para/>
      /// HeartbeatMonitoringSSD
      /// </summary>
      public override void DoCalculate (object sender, IPublishingReasons reason, ButtonControl button)
      {
         // Parameter                      // Type                           // Name in rule
         EDDEnumerated16DataObject arg_0 = this._arguments[0] as EDDEnumerated16DataObject;      // Enumerated16           // SSDStatus                   
         EDDEnumerated16DataObject arg_1 = this._arguments[1] as EDDEnumerated16DataObject;      // Enumerated16           // SSDBaselineAvailable        
         // arg_2 is the 8-bit enumerated argument whose value 4 gates Next on page 1.
         EDDEnumerated8DataObject arg_2 = this._arguments[2] as EDDEnumerated8DataObject;      // Enumerated8            // HMSSDMode                   
		 
		//[start2] Dependencies implementation
        
         //Validity and printability of menu items
        
         Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringSSD");
         
         this.calcInfo.CheckArgument(arg_0);
         this.calcInfo.CheckArgument(arg_1);
         this.calcInfo.CheckArgument(arg_2);
         
         
         // If calcInfo reports the arguments as unavailable, all three buttons are disabled. The
         // method then returns before any item validity or page handling, so a pressed button is
         // ignored on this call.
         if (!this.calcInfo.available) 
         {
             Previous.Disable();
             Next.Disable();
             Abort.Disable();
             return;
         }
        
		 
		 // Arguments: SSDStatus with value SSDStatus; SSDBaselineAvailable with value SSDBaselineAvailable
         Log.Debug(this, "Dependency:IsSSDBaselineAvailableAndSSDActive started to change menu item visibility from Online_HeartbeatMonitoringSSD_1540753638_1923816167_1");
         
         // Items 1 to 3 each get this test: they are valid only when arg_1 (SSDBaselineAvailable)
         // equals 32887 and arg_0 (SSDStatus) equals 33138. Only validity is set here, not
         // printability. Example: arg_0 = 33138 with arg_1 = 32887 makes all three items valid.
         if ((32887  == ((U16DataObject) arg_1).Value) &&
             (33138  == ((U16DataObject) arg_0).Value))
         {
             this.SetItemValidity(1, true);
         }
         else
         {
             this.SetItemValidity(1, false);
         }
        
		
		
		 // Arguments: SSDStatus with value SSDStatus; SSDBaselineAvailable with value SSDBaselineAvailable
         Log.Debug(this, "Dependency:IsSSDBaselineAvailableAndSSDActive started to change menu item visibility from Online_HeartbeatMonitoringSSD_1540753638_1923816167_1");
         
         // This is the same condition for item 2, so it always matches item 1.
         if ((32887  == ((U16DataObject) arg_1).Value) &&
             (33138  == ((U16DataObject) arg_0).Value))
         {
             this.SetItemValidity(2, true);
         }
         else
         {
             this.SetItemValidity(2, false);
         }
        
		
		
		 // Arguments: SSDStatus with value SSDStatus; SSDBaselineAvailable with value SSDBaselineAvailable
         Log.Debug(this, "Dependency:IsSSDBaselineAvailableAndSSDActive started to change menu item visibility from Online_HeartbeatMonitoringSSD_1540753638_1923816167_1");
         
         // Item 3 follows the same condition as items 1 and 2.
         if ((32887  == ((U16DataObject) arg_1).Value) &&
             (33138  == ((U16DataObject) arg_0).Value))
         {
             this.SetItemValidity(3, true);
         }
         else
         {
             this.SetItemValidity(3, false);
         }
        
		
		// Abort is enabled for every page, including any CurrentPage that falls through to
		// default.
		Abort.Enable();
        
        // Each case first sets the buttons for the current page and then reacts to button if it is
        // non-null. A call without a button only refreshes the buttons.
        switch (this.CurrentPage)
        {
        //[end2]
         
            
  
            case 0:
            {
                #region Bool Av
           // Page 0 is the first page, so Previous is hidden and disabled.
           Previous.Hide();
			Previous.Disable();
            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-", new object[0]));
            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-", new object[0]));

            
			Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-", new object[0]));
            
			Next.Show();
            // Next starts disabled and is enabled only when arg_0 equals 33138. For example, 33138
            // enables it, while any other value leaves it greyed out.
            Next.Disable();
            if (arg_0.Value == 33138)
            {
               Next.Enable();
            }
            

              if (button != null)
                  switch (button.Type)
                  {
                      case EButtonType.Next:
                          // A press is acted on only when button.Start is true; other calls for
                          // the same button do nothing here.
                          if (button.Start)
                          {

	 
                              // WriteParameterFlag is cleared just before it is tested. The jump
                              // to page 1 therefore depends only on arg_0 equalling 33138, the
                              // same rule that enables Next.
                              WriteParameterFlag = false;
                              if (!WriteParameterFlag && arg_0.Value == 33138)
                              {
                                  JumpTo(1);
                              }
                          }
                          break;
                   
		
                      case EButtonType.Abort:
                          // Abort returns to page 0; every case in this switch handles it the same
                          // way.
                          JumpTo(0);
                          break;

               
                }
                #endregion
            break;
            }
            case 1:
            {
            #region Bool Av
            Previous.Show();
			Previous.Enable();
            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-", new object[0]));
            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-", new object[0]));


			
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-", new object[0]));
            
			Next.Show();
            Next.Disable();
            // On page 1, Next is gated by arg_2 instead. It is enabled only when arg_2 equals 4,
            // and the Next press jumps to page 2 under the same rule.
            if (arg_2.Value == 4)
            {
               Next.Enable();
            }
            

              if (button != null)
                  switch (button.Type)
                  {
                      case EButtonType.Next:
                          if (button.Start)
                          {

	 
                              WriteParameterFlag = false;
                              if (!WriteParameterFlag && arg_2.Value == 4)
                              {
                                  JumpTo(2);
                              }
                          }
                          break;
                   
		
                      case EButtonType.Abort:
                          JumpTo(0);
                          break;

                      case EButtonType.Previous:
                          // Previous moves one page back through JumpToPrevious.
                          JumpToPrevious();
                          break;

                

                }
                #endregion
            break;
            }
            case 2:
            {
            #region Bool Av
            Previous.Show();
			Previous.Enable();
            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-", new object[0]));
            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-", new object[0]));

            
			Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-", new object[0]));
            Next.Show();
			// Pages 2, 3 and 4 keep Next always enabled and advance with JumpToNext, with no
			// argument check.
			Next.Enable();
            

              if (button != null)
                  switch (button.Type)
                  {
                      case EButtonType.Next:
                          if (button.Start)
                          {


                              WriteParameterFlag = false;
                              // The flag is cleared again but never tested on this page, so a
                              // started Next press always advances.
                              JumpToNext();
                          }
                          break;
                   
		
                      case EButtonType.Abort:
                          JumpTo(0);
                          break;

                      case EButtonType.Previous:
                          JumpToPrevious();
                          break;

                

                }
                
                #endregion
            break;
            }
            case 3:
            {
            #region Bool Av
            Previous.Show();
			Previous.Enable();
            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-", new object[0]));
            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-", new object[0]));

            
			Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-", new object[0]));
            
			Next.Show();
			Next.Enable();
            

              if (button != null)
                  switch (button.Type)
                  {
                      case EButtonType.Next:
                          if (button.Start)
                          {


                              WriteParameterFlag = false;
                              JumpToNext();
                          }
                          break;
                   
		
                      case EButtonType.Abort:
                          JumpTo(0);
                          break;

                      case EButtonType.Previous:
                          JumpToPrevious();
                          break;

                

                }
                #endregion
            break;
            }
            case 4:
            {
            #region Bool Av
            Previous.Show();
			Previous.Enable();
            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-", new object[0]));
            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-", new object[0]));

            
			Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-", new object[0]));
            
			Next.Show();
			Next.Enable();
            

              if (button != null)
                  switch (button.Type)
                  {
                      case EButtonType.Next:
                          if (button.Start)
                          {


                              WriteParameterFlag = false;
                              JumpToNext();
                          }
                          break;
                   
		
                      case EButtonType.Abort:
                          JumpTo(0);
                          break;

                      case EButtonType.Previous:
                          JumpToPrevious();
                          break;

                

                }
                #endregion
            break;
            }
            case 5:
            {
            #region Bool Av
            Previous.Show();
			Previous.Enable();
            // Page 5 is the last page handled. Abort takes the Confirm icon and the Finish label
            // with an empty help text, and Next is disabled and hidden, which leaves only Previous
            // and Abort.
            Abort.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a4aca3c1-e5a3-c695-9074-999ec8bba952", "End of sequence", "-", new object[0]));
            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-", new object[0]));

            
			Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-", new object[0]));
            
			Next.Disable();
            Next.Hide();
            
              if (button != null)
                  switch (button.Type)
                  {
                      // This page has no Next case. Abort, now labelled as the end of the
                      // sequence, still jumps to page 0.
                      case EButtonType.Previous:
                          JumpToPrevious();
                          break;

                      case EButtonType.Abort:
                          JumpTo(0);
                          break;
                
                }
                #endregion
            break;
            }
            // Any other CurrentPage leaves the buttons as they were set before the switch, with
            // Abort enabled.
            default: break;
        }
       }
   }
//end namespace
}
