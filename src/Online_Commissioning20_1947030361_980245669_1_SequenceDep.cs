/*
 * Runs a paged step sequence whose Previous, Next and Abort buttons and item validity follow seven
 * device parameters. Each DoCalculate call reads those parameters by position from _arguments and,
 * if any is unavailable, stops with all three buttons disabled. Otherwise it marks items 1 and 4
 * through 13 valid or invalid from fixed value tests, then uses CurrentPage (0 to 14) to relabel,
 * show, enable or hide the buttons and, when a button is passed in, moves between pages with
 * JumpToNext, JumpToPrevious or JumpTo. OnCurrentPageChanged sets up the buttons once, on a change
 * from page 0 to page 0, and OnParameterWritten pauses after each device parameter write. Page 6
 * is the only page that writes to the device, and it also advances on that write's outcome, not
 * only on the press.
 */
using System;
using System.Threading;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Serialization;
using CoDIA.Infrastructure.Persistence;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

	/// <summary>
	/// The sequence rule keeps three private fields between calls; the only state DoCalculate reads
	/// across calls is WriteParameterFlag, plus whatever the base class holds, such as CurrentPage
	/// and _arguments.
	/// </summary>
	public class Online_Commissioning20_1947030361_980245669_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// Set once OnCurrentPageChanged has given the buttons their first icons, labels and
		/// disabled state. Nothing in this class clears it, so that setup runs at most once for
		/// each instance.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;

		/// <summary>
		/// Cleared at the start of every Next press. It is set only on page 6, right after
		/// WriteParameter is called, so that the same press does not also call JumpToNext; that
		/// page then moves on in its Success or Error branch.
		/// </summary>
		private bool WriteParameterFlag = false;
	
		bool _preventRecursion = false; 

		/// <summary>
		/// Runs after a parameter write and, for device parameters, adds a fixed delay before
		/// returning. The cast is a direct cast, so a parameter that does not implement
		/// IDataObjectFlagsWritable throws InvalidCastException here instead of being skipped.
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
	
			// Base handling runs before the delay, so the pause below only holds back the return
			// to the caller.
			base.OnParameterWritten(parameter, buttonType, success);

			if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
			{

				// Blocks the calling thread for 2500 ms. This happens for every device parameter
				// written through this rule, including the page-6 write in DoCalculate.
				Thread.Sleep(2500);
      		}   



		}

		/// <summary>
		/// The setup block runs only when both page numbers are 0 and it has not run before. A move
		/// from any other page back to 0, such as Abort's JumpTo(0), has oldNumber other than 0 and
		/// skips it.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
	{
			if (oldNumber == 0 && newNumber == 0 && _IsInitializationOfButtonsDone == false)
			{
			
				// Abort gets an icon, a label and a tooltip, while Previous and Next get only an
				// icon and a label here. DoCalculate sets the same resources again on every page.
				Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
				Previous.SetIcon(new LocalizedImage("ImageResources","Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "18aca3c1-e5a3-c695-907e-a295d5b1b0c7", "Previous", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
				// All three buttons stay disabled until a DoCalculate call finds every argument
				// available and enables the ones each page needs.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				// Marking setup as done here means a later 0-to-0 change leaves the buttons as
				// DoCalculate last set them.
				_IsInitializationOfButtonsDone = true;

			}

			// The base method runs on every page change, including the first one, after the
			// buttons have been set up.
			base.OnCurrentPageChanged (oldNumber, newNumber);

	}

		#region DoCalculate

		/// <summary>
		/// Works in three steps on every call: check that the arguments are available, recompute
		/// item validity, then set up the buttons for CurrentPage and handle the button that
		/// triggered the call, if there is one. A null button only refreshes the buttons and does
		/// not change the page.
		/// </summary>
		public override void DoCalculate(
			Object sender,
			IPublishingReasons reason,
			ButtonControl button
			)
		{
			// Arguments are read by fixed position, 0 to 6, so the order of _arguments must match
			// these casts. An element of another type becomes null through the 'as' cast instead
			// of throwing.
			EDDBitEnumerated16DataObject _DevStatusList = 
				this._arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject _PVSelectorPressureScaledVariableOutVal = 
				this._arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject _Sensor1MeasurementType = 
				this._arguments[2] as EDDEnumerated8DataObject;
			EDDBitEnumerated32DataObject _ManufacturerSpecificDeviceList = 
				this._arguments[3] as EDDBitEnumerated32DataObject;
			EDDEnumerated8DataObject _OrderstyleDeviceType = 
				this._arguments[4] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject _transferFunctionScaledVarListSelector = 
				this._arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _LoopCurrentConfigurationSelector = 
				this._arguments[6] as EDDEnumerated16DataObject;

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

			// Each check is fed into calcInfo, and the combined result is read once, after all
			// seven have been checked.
			calcInfo.CheckArgument(_DevStatusList);
			calcInfo.CheckArgument(_PVSelectorPressureScaledVariableOutVal);
			calcInfo.CheckArgument(_Sensor1MeasurementType);
			calcInfo.CheckArgument(_ManufacturerSpecificDeviceList);
			calcInfo.CheckArgument(_OrderstyleDeviceType);
			calcInfo.CheckArgument(_transferFunctionScaledVarListSelector);
			calcInfo.CheckArgument(_LoopCurrentConfigurationSelector);

			// If any argument is unavailable, the buttons are disabled and the method returns
			// before setting validity or handling buttons, so a press that arrives then has no
			// effect.
			if (!calcInfo.available)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}

			// Item 1 is valid only when the status equals one of eight exact values; the whole
			// value is compared, not single bits. For example, 0x0100 matches, but 0x0101 matches
			// none of the eight and makes item 1 invalid. Page 1 uses the same eight values,
			// reversed, to decide whether Next is enabled.
			Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_Commissioning20_1947030361_980245669_1");
			if(_DevStatusList.Value == 0x0100 || _DevStatusList.Value == 0x0400 || _DevStatusList.Value == 0x1000 || _DevStatusList.Value == 0x0500 || _DevStatusList.Value == 0x1100 || _DevStatusList.Value == 0x1400 || _DevStatusList.Value == 0x1500 || _DevStatusList.Value == 0x0200)
			{
				SetItemValidity((ushort) 1,true);
			}
			else
			{
				SetItemValidity((ushort) 1,false);
			}

			Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Online_Commissioning20_1947030361_980245669_1");
			// Items 4 and 13 use this same test against 0x045F, and item 7 also requires it.
			if(_PVSelectorPressureScaledVariableOutVal.Value == 0x045F)
			{
				SetItemValidity((ushort) 4,true);
			}
			else
			{
				SetItemValidity((ushort) 4,false);
			}

			Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_Commissioning20_1947030361_980245669_1");
			// Items 5, 8 and 12 use this same test against 0x0BD7, so they are always valid or
			// invalid together.
			if(_PVSelectorPressureScaledVariableOutVal.Value == 0x0BD7)
			{
				SetItemValidity((ushort) 5,true);
			}
			else
			{
				SetItemValidity((ushort) 5,false);
			}

			Log.Debug(this, "Dependency:IsSensor1MeasurementTypeNotAbsolute started to change menu item visibility from Online_Commissioning20_1947030361_980245669_1");
			// Item 6 is valid for every measurement type except 0x03, and also when the value is
			// 0x03 plus any other bits, because only equality with 0x03 makes it invalid.
			if(_Sensor1MeasurementType.Value != 0x03)
			{
				SetItemValidity((ushort) 6,true);
			}
			else
			{
				SetItemValidity((ushort) 6,false);
			}

			Log.Debug(this, "Dependency:IsPVSelectorPressureAndDeviceTypeDeltabar started to change menu item visibility from Online_Commissioning20_1947030361_980245669_1");
			// Item 7 needs both conditions. A PV selector of 0x045F with a device type of 0x02
			// makes item 4 valid but item 7 invalid.
			if(_PVSelectorPressureScaledVariableOutVal.Value == 0x045F && _OrderstyleDeviceType.Value == 0x01)
			{
				SetItemValidity((ushort) 7,true);
			}
			else
			{
				SetItemValidity((ushort) 7,false);
			}

			Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_Commissioning20_1947030361_980245669_1");
			if(_PVSelectorPressureScaledVariableOutVal.Value == 0x0BD7)
			{
				SetItemValidity((ushort) 8,true);
			}
			else
			{
				SetItemValidity((ushort) 8,false);
			}

			Log.Debug(this, "Dependency:IsPVScaledVariableAndTransFuncTable started to change menu item visibility from Online_Commissioning20_1947030361_980245669_1");
			// Items 9 and 11 are opposite cases when the PV selector is 0x0BD7: a selector of
			// 0x8193 makes item 9 valid and item 11 invalid, and any other selector does the
			// reverse. With a PV selector other than 0x0BD7, both are invalid.
			if(_PVSelectorPressureScaledVariableOutVal.Value == 0x0BD7 && _transferFunctionScaledVarListSelector.Value == 0x8193)
			{
				SetItemValidity((ushort) 9,true);
			}
			else
			{
				SetItemValidity((ushort) 9,false);
			}

			Log.Debug(this, "Dependency:IsPVSelectorPressureAndLoopCurrentModeEnable started to change menu item visibility from Online_Commissioning20_1947030361_980245669_1");
			// Item 10 needs the loop current selector to be 0x8077 and the PV selector to be
			// 0x045F; either one alone makes it invalid.
			if(_LoopCurrentConfigurationSelector.Value == 0x8077 && _PVSelectorPressureScaledVariableOutVal.Value == 0x045F)
			{
				SetItemValidity((ushort) 10,true);
			}
			else
			{
				SetItemValidity((ushort) 10,false);
			}

			Log.Debug(this, "Dependency:IsNotScaledVariableTransferFunctionTableAndPVScaledVariable started to change menu item visibility from Online_Commissioning20_1947030361_980245669_1");
			if(_transferFunctionScaledVarListSelector.Value != 0x8193 && _PVSelectorPressureScaledVariableOutVal.Value == 0x0BD7)
			{
				SetItemValidity((ushort) 11,true);
			}
			else
			{
				SetItemValidity((ushort) 11,false);
			}

			Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_Commissioning20_1947030361_980245669_1");
			if(_PVSelectorPressureScaledVariableOutVal.Value == 0x0BD7)
			{
				SetItemValidity((ushort) 12,true);
			}
			else
			{
				SetItemValidity((ushort) 12,false);
			}

			Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Online_Commissioning20_1947030361_980245669_1");
			if(_PVSelectorPressureScaledVariableOutVal.Value == 0x045F)
			{
				SetItemValidity((ushort) 13,true);
			}
			else
			{
				SetItemValidity((ushort) 13,false);
			}

			// Abort is enabled on every page once the arguments are available. Each case below
			// only relabels it, and page 14 turns it into the finish button.
			Abort.Enable();
			// Each case first sets the button states for its page and then reacts to the pressed
			// button. A button type that a case does not list falls out of the inner switch
			// without any jump.
			switch (CurrentPage)
			{
				// On the first page, Previous is hidden and disabled, and Next is always shown and
				// enabled.
				case 0:
				{
					Previous.Hide();
					Previous.Disable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButtonType:	//Button: NEXT
								// Only the Start state of a Next press moves the page; a Next call
								// in the Success or Error state on this page does nothing.
								if(button.Start == true)
								{
     							   WriteParameterFlag = false;
									JumpToNext();
								}
								break;
							case EButtonType.AbortButtonType:	//Button: ABORT
							{
								// Abort here jumps to page 0 even though this is already page 0;
								// the other pages use the same jump to restart the sequence.
								JumpTo(0);
								break;
							}
						}
                   }
					break;
				}
				// Next is shown but disabled by default, and it is enabled only when the status is
				// outside the eight values that make item 1 valid. With status 0x0400, Next stays
				// disabled and a press does not move the page; with status 0x0000, Next is enabled
				// and a press jumps to page 2.
				case 1:
				{
					Previous.Show();
				    Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
					Next.Show();
					Next.Disable();
					if(_DevStatusList.Value != 0x0100 &&
					     _DevStatusList.Value != 0x0400 &&
					     _DevStatusList.Value != 0x1000 &&
						 _DevStatusList.Value != 0x0500 &&
						 _DevStatusList.Value != 0x1100 &&
							 _DevStatusList.Value != 0x1400 &&
					     _DevStatusList.Value != 0x1500 &&
						 _DevStatusList.Value != 0x0200)
					{
						Next.Enable();
					}
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButtonType:	//Button: NEXT
							{
								if(button.Start == true)
								{
									WriteParameterFlag = false;
									// The press handler checks the same eight status values again,
									// so a press that reaches here while the status matches one of
									// them does not jump. This page jumps to page 2 by number, not
									// with JumpToNext.
									if(!WriteParameterFlag && _DevStatusList.Value != 0x0100 &&
										 _DevStatusList.Value != 0x0400 &&
										 _DevStatusList.Value != 0x1000 &&
										 _DevStatusList.Value != 0x0500 &&
										 _DevStatusList.Value != 0x1100 &&
										 _DevStatusList.Value != 0x1400 &&
										 _DevStatusList.Value != 0x1500 &&
										 _DevStatusList.Value != 0x0200)
                           			JumpTo(2);
								}
								break;
							}
							case EButtonType.AbortButtonType:	//Button: ABORT
							{
								JumpTo(0);
								break;
							}
							case EButtonType.PreviousButtonType:	//Button: Previous
							{
								// Previous moves back one step relative to the current page.
								JumpToPrevious();
								break;
							}
						}
                   }
					break;
				}
				// Pages 2 through 5 share the same setup: Previous and Next are shown and enabled,
				// Abort keeps its cancel label, and a Next Start press moves forward without
				// checking any parameter.
				case 2:
				{
					Previous.Show();
				    Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButtonType:	//Button: NEXT
							{
								if(button.Start == true)
								{
											WriteParameterFlag = false;
									JumpToNext();
								}
								break;
							}
							case EButtonType.AbortButtonType:	//Button: ABORT
							{
								JumpTo(0);
								break;
							}
							case EButtonType.PreviousButtonType:	//Button: Previous
							{
								JumpToPrevious();
								break;
							}
						}
                   }
					break;
				}
				// Page 3 behaves exactly like page 2.
				case 3:
				{
					Previous.Show();
				    Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButtonType:	//Button: NEXT
							{
								if(button.Start == true)
								{
											WriteParameterFlag = false;
									JumpToNext();
								}
								break;
							}
							case EButtonType.AbortButtonType:	//Button: ABORT
							{
								JumpTo(0);
								break;
							}
							case EButtonType.PreviousButtonType:	//Button: Previous
							{
								JumpToPrevious();
								break;
							}
						}
                   }
					break;
				}
				// Page 4 behaves exactly like page 2.
				case 4:
				{
					Previous.Show();
				    Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButtonType:	//Button: NEXT
							{
								if(button.Start == true)
								{
											WriteParameterFlag = false;
									JumpToNext();
								}
								break;
							}
							case EButtonType.AbortButtonType:	//Button: ABORT
							{
								JumpTo(0);
								break;
							}
							case EButtonType.PreviousButtonType:	//Button: Previous
							{
								JumpToPrevious();
								break;
							}
						}
                   }
					break;
				}
				// Page 5 behaves exactly like page 2.
				case 5:
				{
					Previous.Show();
				    Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButtonType:	//Button: NEXT
							{
								if(button.Start == true)
								{
											WriteParameterFlag = false;
									JumpToNext();
								}
								break;
							}
							case EButtonType.AbortButtonType:	//Button: ABORT
							{
								JumpTo(0);
								break;
							}
							case EButtonType.PreviousButtonType:	//Button: Previous
							{
								JumpToPrevious();
								break;
							}
						}
                   }
					break;
				}
				// This is the only page that writes to the device. Next gets a busy text for the
				// time the write is running, and the write result is handled in the same Next case
				// through the button's Success and Error states.
				case 6:
				{
					Previous.Show();
				    Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
					Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "13200a27-58ec-35e5-03e1-f817261027b3", "Data transfer in progress", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButtonType:	//Button: NEXT
							{
								if(button.Start == true)
								{
									WriteParameterFlag = false;
									// The write of 0x00000001 is attempted only when the parameter
									// is writable on the device. Otherwise the flag stays false
									// and the press moves forward at once, without writing.
									if (_ManufacturerSpecificDeviceList.IsDeviceWritable)
							      {
							         // The write is tagged with the Next button type, which ties
							         // its outcome to the Success and Error checks below.
							         WriteParameter(_ManufacturerSpecificDeviceList,new U32Value(0x00000001), EButtonType.NextButtonType);
							         WriteParameterFlag = true;
							      }
							      if (!WriteParameterFlag)
							      {
							         JumpToNext();
							      }
								}
								// A successful write moves to the next page.
								if(button.Success == true)
								{
									JumpToNext();
								}
								if(button.Error == true)
								{
									// Both branches require the last communication response to
									// have succeeded, and they differ only in WriteError. So after
									// an error state the page moves forward whenever that response
									// succeeded, whatever WriteError says, and goes back to page 0
									// only when the response failed.
									if(_ManufacturerSpecificDeviceList.WriteError && _ManufacturerSpecificDeviceList.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpToNext();
										}else if(!_ManufacturerSpecificDeviceList.WriteError && _ManufacturerSpecificDeviceList.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpToNext();
										}else
										JumpTo(0);
								}
								break;
							}
							case EButtonType.AbortButtonType:	//Button: ABORT
							{
								JumpTo(0);
								break;
							}
							case EButtonType.PreviousButtonType:	//Button: Previous
							{
								JumpToPrevious();
								break;
							}
						}
                   }
					break;
				}
				// Pages 7 and 8 follow the same plain forward, back and cancel handling as pages 2
				// to 5.
				case 7:
				{
					Previous.Show();
				    Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButtonType:	//Button: NEXT
							{
								if(button.Start == true)
								{
										WriteParameterFlag = false;
									JumpToNext();
								}
								break;
							}
							case EButtonType.AbortButtonType:	//Button: ABORT
							{
								JumpTo(0);
								break;
							}
							case EButtonType.PreviousButtonType:	//Button: Previous
							{
								JumpToPrevious();
								break;
							}
						}
                   }
					break;
				}
				// Page 8 behaves exactly like page 7.
				case 8:
				{
					Previous.Show();
				    Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButtonType:	//Button: NEXT
							{
								if(button.Start == true)
								{
										WriteParameterFlag = false;
									JumpToNext();
								}
								break;
							}
							case EButtonType.AbortButtonType:	//Button: ABORT
							{
								JumpTo(0);
								break;
							}
							case EButtonType.PreviousButtonType:	//Button: Previous
							{
								JumpToPrevious();
								break;
							}
						}
                   }
					break;
				}
				// Page 9 handles Next without braces around its case, but it reacts the same way:
				// a Start press clears the flag and moves forward.
				case 9:
				{
					Previous.Show();
				    Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButtonType:	//Button: NEXT
								if(button.Start == true)
								{
										WriteParameterFlag = false;
									if (!WriteParameterFlag)
									{
										JumpToNext();
									}
								}
								break;
							case EButtonType.AbortButtonType:	//Button: ABORT
							{
								JumpTo(0);
								break;
							}
							case EButtonType.PreviousButtonType:	//Button: Previous
							{
								JumpToPrevious();
								break;
							}
						}
                   }
					break;
				}
				// Pages 10 and 11 match page 9: Previous and Next are enabled, a Next Start press
				// moves forward, and Abort returns to page 0.
				case 10:
				{
					Previous.Show();
				    Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButtonType:	//Button: NEXT
							{
								if(button.Start == true)
								{
											WriteParameterFlag = false;
									if (!WriteParameterFlag)
									{
										JumpToNext();
									}
								}
								break;
							}
							case EButtonType.AbortButtonType:	//Button: ABORT
							{
								JumpTo(0);
								break;
							}
							case EButtonType.PreviousButtonType:	//Button: Previous
							{
								JumpToPrevious();
								break;
							}
						}
                   }
					break;
				}
				// Page 11 behaves exactly like page 10.
				case 11:
				{
					Previous.Show();
				    Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButtonType:	//Button: NEXT
							{
								if(button.Start == true)
								{
											WriteParameterFlag = false;
									if (!WriteParameterFlag)
									{
										JumpToNext();
									}
								}
								break;
							}
							case EButtonType.AbortButtonType:	//Button: ABORT
							{
								JumpTo(0);
								break;
							}
							case EButtonType.PreviousButtonType:	//Button: Previous
							{
								JumpToPrevious();
								break;
							}
						}
                   }
					break;
				}
				// Pages 12 and 13 are the last plain forward steps before the closing page.
				case 12:
				{
					Previous.Show();
				    Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButtonType:	//Button: NEXT
							{
								if(button.Start == true)
								{
										WriteParameterFlag = false;
									JumpToNext();
								}
								break;
							}
							case EButtonType.AbortButtonType:	//Button: ABORT
							{
								JumpTo(0);
								break;
							}
							case EButtonType.PreviousButtonType:	//Button: Previous
							{
								JumpToPrevious();
								break;
							}
						}
                   }
					break;
				}
				// Page 13 behaves exactly like page 12; its Next press leads to the closing page
				// 14.
				case 13:
				{
					Previous.Show();
				    Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.NextButtonType:	//Button: NEXT
							{
								if(button.Start == true)
								{
											WriteParameterFlag = false;
									JumpToNext();
								}
								break;
							}
							case EButtonType.AbortButtonType:	//Button: ABORT
							{
								JumpTo(0);
								break;
							}
							case EButtonType.PreviousButtonType:	//Button: Previous
							{
								JumpToPrevious();
								break;
							}
						}
                   }
					break;
				}
				// The closing page turns Abort into the finish button, with a confirm icon, an
				// end-of-sequence label and empty help text, and it disables and hides Next. Next
				// presses are not handled here, so only Previous or Abort can leave this page, and
				// Abort restarts at page 0.
				case 14:
				{
					Previous.Show();
				    Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources","Confirm.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a4aca3c1-e5a3-c695-9074-999ec8bba952", "End of sequence", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
					// Next is disabled before it is hidden, so it stays inert even if some other
					// code shows it again.
					Next.Disable();
					Next.Hide();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.PreviousButtonType:	//Button: Previous
							{
								JumpToPrevious();
								break;
							}
							case EButtonType.AbortButtonType:	//Button: ABORT
							{
								JumpTo(0);
								break;
							}
						}
                   }
					break;

				}

			}
		}
		#endregion
	}
}
