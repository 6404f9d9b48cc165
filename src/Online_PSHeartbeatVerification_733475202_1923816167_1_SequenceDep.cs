/*
 * Drives a six-page wizard, pages 0 to 5, whose Previous, Next and Abort buttons are configured
 * anew for the current page on every DoCalculate call. Button events arrive through the button
 * argument. Apply with Start writes values on pages 0, 1 and 3 and then advances, Success
 * advances, and Error either advances or restarts. Previous steps back and Cancel returns to page
 * 0. OnCurrentPageChanged sets the buttons up once on first entry, and OnParameterWritten pauses
 * after each device write. The fields carry state across calls: a one-time setup flag, a flag that
 * defers advancing after a write, and a re-entry guard.
 */
using System;
using System.Globalization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Models.Dependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_PSHeartbeatVerification_733475202_1923816167_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Becomes true after the first 0-to-0 page change has set up the buttons. Nothing shown
        /// resets it, so the setup runs at most once per instance.
        /// </summary>
        bool _IsInitializationOfButtonsDone;
        /// <summary>
        /// Set to true only on page 0 when Apply writes Func to the device. While it is true, the
        /// Start event does not advance, and the later Success or Error event moves the wizard on
        /// instead.
        /// </summary>
        bool WriteParameterFlag = false;
        /// <summary>
        /// Set to true around each assignment to an argument value. If DoCalculate is entered again
        /// while the assignment runs, the nested call skips that assignment.
        /// </summary>
        bool _preventRecursion;


        /// <summary>
        /// The base handler runs first. Only writes of device parameters then block the calling
        /// thread for 2500 ms. The direct cast throws InvalidCastException if the parameter does
        /// not implement IDataObjectFlagsWritable.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                System.Threading.Thread.Sleep(2500);
            } 
        }

      /// <summary>
      /// Setup runs only when both the old and the new page are 0 and the setup has not run yet,
      /// which is the first entry into the wizard. All three buttons end up disabled. DoCalculate
      /// later enables each button per page, because Abort.Enable and the page cases run on each
      /// calculation. The base handler is called last in every case.
      /// </summary>
      protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
                this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
				this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));

				this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "18aca3c1-e5a3-c695-907e-a295d5b1b0c7", "Previous", "-"));

				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));

                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }
            
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// Arguments are read by fixed position, from 0 to 6. Only Func is checked for
        /// availability. If it is not available, every button is disabled and no page logic runs.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
			var Selection = _arguments[0] as EDDEnumerated16DataObject;
			var Func = _arguments[1] as EDDEnumerated16DataObject;
            var HBData = _arguments[2] as EDDStringOctetDataObject;
			var CollaborationMode = _arguments[3] as EDDU8DataObject;
			var Comment = _arguments[4] as EDDStringASCIIDataObject;
			var PrintHbProtocol = _arguments[5] as EDDEnumerated16DataObject;
			var HbVerificationStatus = _arguments[6] as EDDEnumerated16DataObject;

			Log.Debug(this, "Menu Item Visibility Dependencies of menu PSHeartbeatVerification");

            calcInfo.CheckArgument(Func);
            if (!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }
			Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_PSHeartbeatVerification_733475202_1923816167_1");
			// The validity of item 4 follows HbVerificationStatus and is true only when it equals
			// 33138. Printability is not changed here.
			if (HbVerificationStatus.Value == 33138)
			{
				SetItemValidity(4, true);
			}
			else
			{
				SetItemValidity(4, false);
			}
            // Reached on each calculation once Func is available, so Abort is re-enabled even
            // after OnCurrentPageChanged disabled it.
            Abort.Enable();

			// Page numbers outside 0 to 5 hit the default case and return with only Abort enabled.
			switch (this.CurrentPage)
			{
				default:
					return;
				// On page 0, Previous is hidden and disabled because there is no earlier page.
				// Next is shown with a busy text for the write that Apply may start.
				case 0:
					this.Previous.Hide();
					this.Previous.Disable();

					this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));

					this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
					this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "13200a27-58ec-35e5-03e1-f817261027b3", "Data transfer in progress", "-"));

					this.Next.Show();
					this.Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Apply:
								{
									if (button.Start)
									{
										this.WriteParameterFlag = false;
										// For example, when Selection is 0x0EE9 and Func is device
										// writable, 0x0595 is written to Func and
										// WriteParameterFlag becomes true. Start then does not
										// advance, and the result event decides the next page.
										// With any other Selection no write happens, and Start
										// advances at once.
										if (Selection.Value == 0x0EE9 && Func.IsDeviceWritable)
										{ 
											this.WriteParameter(Func, new U16Value(0x0595), EButtonType.Apply);
											this.WriteParameterFlag = true;
										}  
										if (!this._preventRecursion)
										{
											this._preventRecursion = true;
											// HBData is set to two spaces on each Apply Start on
											// this page, whether or not Func was written.
											var value = "  ";
											HBData.Value = value;
											this._preventRecursion = false;
										}
										if (!this.WriteParameterFlag)
										{
											this.JumpToNext();
										}
									}

                                    if (button.Success)
                                    {
                                        JumpToNext();
                                    }

									// Only the communication status of the last response decides
									// the outcome. If that response succeeded, the wizard advances
									// whether Func.WriteError is true or false. If it did not
									// succeed, the wizard goes back to page 0.
									if (button.Error)
									{
										if(Func.WriteError && Func.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											this.JumpToNext();
											return;
										} 
										else if(!Func.WriteError && Func.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											this.JumpToNext();
											return;
										}
										else
										{
											this.JumpTo(0);
											return;
										}
										
									}

								}
								// The break leads out of both switches to the end of the method,
								// so it has the same effect as a return.
								break;
							// Cancel on page 0 jumps to page 0, which re-enters the first page.
							case EButtonType.Cancel:
								{
									this.JumpTo(0);
								}
								return;
						}
					}
						break;

				// Pages 1 and 3 share one pattern. Apply Start assigns a value, resets
				// WriteParameterFlag and, since nothing sets the flag again there, always
				// advances. Success also advances, and Error returns to page 0.
				case 1:
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));

					this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
					this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "13200a27-58ec-35e5-03e1-f817261027b3", "Data transfer in progress", "-"));

					this.Next.Show();
					this.Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Apply:
								{
									if (button.Start)
									{
										WriteParameterFlag = false;
										if (!this._preventRecursion)
										{
											this._preventRecursion = true;
											byte value = 2;
											// CollaborationMode is set to 2 on each Apply Start on
											// this page.
											CollaborationMode.Value = value;
											this._preventRecursion = false;
										}
										if (!this.WriteParameterFlag)
										{
											this.JumpToNext();
										}
									}
									if (button.Success)
									{
											this.JumpToNext();
									}
									if (button.Error)
									{
										this.JumpTo(0);
									}
								}
								break;
							case EButtonType.Cancel:
								{
									this.JumpTo(0);
								}
								return;
							case EButtonType.Previous:
								{
									this.JumpToPrevious();
								}
								return;
						}
					}
					return;

				// Pages 2 and 4 have no write. Apply Start only advances, and Success and Error
				// are not handled. Next gets no busy text on these pages.
				case 2:
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));

					this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));

					this.Next.Show();
					this.Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Apply:
								{
									if (button.Start)
									{
										WriteParameterFlag = false;
										this.JumpToNext();
									}
								}
								break;
							case EButtonType.Cancel:
								{
									this.JumpTo(0);
								}
								return;
							case EButtonType.Previous:
								{
									this.JumpToPrevious();
								}
								return;
						}
					}
						return;

				case 3:
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));

					this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
					this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "13200a27-58ec-35e5-03e1-f817261027b3", "Data transfer in progress", "-"));
					this.Next.Show();
					this.Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Apply:
								{
									if (button.Start)
									{
										this.WriteParameterFlag = false;
										if (!this._preventRecursion)
										{
											this._preventRecursion = true;
											// Comment receives the current local time, formatted
											// with the current culture. The stored text therefore
											// depends on the user's regional settings.
											Comment.Value = System.DateTime.Now.ToString(CultureInfo.CurrentCulture);
											this._preventRecursion = false;
										}
                                        if (!this.WriteParameterFlag)
                                        {
                                            this.JumpToNext();
                                        }
									}

                                    if (button.Success)
                                    {
                                        this.JumpToNext();
                                    }

                                    if (button.Error)
                                    {
                                        this.JumpTo(0);
                                    }
								}
								break;
							case EButtonType.Cancel:
								{
									this.JumpTo(0);
								}
								return;
							case EButtonType.Previous:
								{
									this.JumpToPrevious();
								}
								return;
						}
					}
					return;

				case 4:
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));

					this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));

					this.Next.Show();
					this.Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Apply:
								{
									if (button.Start)
									{
										this.WriteParameterFlag = false;
										this.JumpToNext();
									}
								}
								break;
							case EButtonType.Cancel:
								{
									this.JumpTo(0);
								}
								return;
							case EButtonType.Previous:
								{
									this.JumpToPrevious();
								}
								return;
						}
					}
					return;

				// On the last page, Abort becomes a finish button with the Confirm icon, an
				// end-of-sequence label and empty help. Next is disabled and hidden. Apply is not
				// handled here, so only Previous and Cancel act.
				case 5:
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a4aca3c1-e5a3-c695-9074-999ec8bba952", "End of sequence", "-"));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", string.Empty, "-"));

					this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));

					this.Next.Disable();
					this.Next.Hide();

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Previous:
								{
									this.JumpToPrevious();
									return;
								}
							case EButtonType.Cancel:
								{
									// As on every page, Cancel returns the wizard to page 0.
									this.JumpTo(0);
								}
								return;
						}
					}
					return;
			}
		}
	}
}
