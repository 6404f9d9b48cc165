/*
 * Builds the decorator attribute arrays for a HART online device model: image and progress-image
 * settings for pages, and layout settings for menus. Image sets pair NoConstraintsAttribute with a
 * file from the "ImageResources" folder, and some add ParameterSelectedForVisibilityAttribute with
 * parameter path strings. Menu sets give a group box style, AutoComplete access and a menu item
 * list type. Each one is a private static method that builds a fresh array on every call, so no
 * caller shares attribute instances with another, and none of them reads or writes any state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	
	using global::CoDIA.Extension.EDDDataTypes;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	
	
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Shows the plain image pattern: NoConstraintsAttribute comes first, then the image path
		/// split into folder name and file name. The same SVG also serves SILChecksumComparison and
		/// SILBTLocking, so swapping the file here changes only this set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockCommon_1663729558_905311333_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg")};
		}
		
		/// <summary>
		/// Progress sets differ from plain image sets only in the file they name.
		/// ProgressBar3Small.png is also used by the SILChecksumComparison and SSDStatus progress
		/// sets, so each copy must be edited on its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockCommon_1663729558_905311333_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")};
		}
		
		/// <summary>
		/// Returns the same arrow image as the OutputSettingsScaledVariable1 progress set; the two
		/// arrays are built separately, so they never share instances.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_1672953500_1947030361_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")};
		}
		
		/// <summary>
		/// Adds a third attribute holding a one-element string array with a parameter path. The
		/// path is a plain string literal, so renaming the parameter elsewhere is not caught by the
		/// compiler and must be mirrored here by hand.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_1672953500_1947030361_1_LowerRangeValueOutput_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_44.svg"),
					new ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.STDCO_LowerRangeValueOutput_1"})};
		}
		
		/// <summary>
		/// Mirrors the lower range set with the upper range parameter path and a different diagram
		/// file; keep the two in step when changing the output range parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_1672953500_1947030361_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39.svg"),
					new ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.STDCO_UpperRangeValueOutput_1"})};
		}
		
		/// <summary>
		/// Ties the Tag.svg image to the HO_LongTag_1 parameter path through the visibility
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1684847964_1947030361_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
					new ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.HO_LongTag_1"})};
		}
		
		/// <summary>
		/// Progress image for the same page as the Tag.svg set above, using the first of the small
		/// arrow images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1684847964_1947030361_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow1.png")};
		}
		
		/// <summary>
		/// Uses Dummy_graphic.png rather than Tag.svg, unlike the other device information sets,
		/// while still naming a single parameter path for visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1684847964_1947030361_1_ENPDeviceName_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Dummy_graphic.png"),
					new ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.STD_ENPDeviceName_1"})};
		}
		
		/// <summary>
		/// The three order code sets and the serial number set below share Tag.svg and differ only
		/// in the single parameter path string they pass.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1684847964_1947030361_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
					new ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.STD_ENPDeviceOrderCodeAPS1_1"})};
		}
		
		/// <summary>
		/// Same shape as the APS1 set, with only the parameter path changed to the APS2 entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1684847964_1947030361_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
					new ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.STD_ENPDeviceOrderCodeAPS2_1"})};
		}
		
		/// <summary>
		/// Same shape again, with the APS3 parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1684847964_1947030361_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
					new ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.STD_ENPDeviceOrderCodeAPS3_1"})};
		}
		
		/// <summary>
		/// Serial number variant of the Tag.svg pattern; the image name appears here as its own
		/// literal, so changing it in one set leaves the others unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1684847964_1947030361_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
					new ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.STD_ENPDeviceSerialNumber_1"})};
		}
		
		/// <summary>
		/// Uses the same check symbol SVG as the SPDFinish image set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EndOfHeartbeat_1700145990_733475202_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")};
		}
		
		/// <summary>
		/// Names ProgressBarSmall.png, the same progress image used by the SILBTLocking and
		/// SILLockingDisclaimer progress sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EndOfHeartbeat_1700145990_733475202_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")};
		}
		
		/// <summary>
		/// Image-only set with no progress or visibility attribute; just the large HART SVG.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Hartinformation20Page_1720273219_413641499_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")};
		}
		
		/// <summary>
		/// The visibility attribute here carries five parameter paths instead of one; adding
		/// another means appending one more string to this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILChecksumComparison_1808915371_905311333_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
					new ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.HO_ConfigChangedCounter_1",
								"Parameters.SIL_CRCOperatorCurrent_1",
								"Parameters.SIL_CRCOperatorStored_1",
								"Parameters.SIL_CRCOperatorStoredTimeStamp_1",
								"Parameters.SPV_OperationHours_1"})};
		}
		
		/// <summary>
		/// Returns the same progress bar file as the SILLockCommon and SSDStatus progress sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILChecksumComparison_1808915371_905311333_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")};
		}
		
		/// <summary>
		/// Progress-only set naming ProgressBar6Small.png; no image path for a page graphic is
		/// built for SILLockEnd.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockEnd_1908012561_905311333_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")};
		}
		
		/// <summary>
		/// Check symbol set, identical in content to the EndOfHeartbeat image set but built as its
		/// own array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPDFinish_1942511789_1777267271_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")};
		}
		
		/// <summary>
		/// Uses 5Arrow1.png, the only file named here without the Small_ or ProgressBar prefix seen
		/// in the other progress sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPDFinish_1942511789_1777267271_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")};
		}
		
		/// <summary>
		/// Reuses the medium SIL logo SVG also named by SILLockCommon and SILChecksumComparison.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILBTLocking_1981346471_905311333_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg")};
		}
		
		private static DataObjectDecoratorAttributeBase[] SILBTLocking_1981346471_905311333_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")};
		}
		
		/// <summary>
		/// Progress-only set for SSDStatus; its single visibility-bound image is built by the
		/// SampleRate set below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SSDStatus_2012583482_1540753638_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")};
		}
		
		/// <summary>
		/// Pairs the dynamic commissioning SVG with the SSD_SampleRate_1 parameter path for
		/// visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SSDStatus_2012583482_1540753638_1_SampleRate_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Commissioning_dynamic.svg"),
					new ParameterSelectedForVisibilityAttribute(new string[] {
								"Parameters.SSD_SampleRate_1"})};
		}
		
		/// <summary>
		/// Uses the warning symbol SVG, the only set in this group that names it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockingDisclaimer_2051304784_905311333_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Warning_medium_TEST.svg")};
		}
		
		/// <summary>
		/// Progress image for the disclaimer page, sharing ProgressBarSmall.png with other progress
		/// sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockingDisclaimer_2051304784_905311333_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")};
		}
		
		/// <summary>
		/// Image set for the scaled variable output page; no visibility attribute is attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariable1_2089017534_1947030361_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_p1-2.svg")};
		}
		
		/// <summary>
		/// Same arrow file as the OutputSettingPressure progress set, built as a separate array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariable1_2089017534_1947030361_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")};
		}
		
		/// <summary>
		/// Unlike the menu sets below, this one uses DynamicEDDMenuValueListAttribute with the item
		/// list type plus a twenty-element bool array whose entries are all true. It also appends a
		/// DependencyAttribute naming the global dependency type, so this menu's attribute array
		/// holds five entries instead of four.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groupbox),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AutoComplete),
					new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new bool[] {
								true,
								true,
								true,
								true,
								true,
								true,
								true,
								true,
								true,
								true,
								true,
								true,
								true,
								true,
								true,
								true,
								true,
								true,
								true,
								true}),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep))};
		}
		
		/// <summary>
		/// Shows the constant menu pattern: NoConstraintsAttribute, group box style, AutoComplete
		/// access, then ConstantEDDMenuValueListAttribute with the item list type. No bool array or
		/// dependency attribute is attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groupbox),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AutoComplete),
					new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))};
		}
		
		/// <summary>
		/// The three HARTBurstMessage instance sets are identical apart from the item list type
		/// they name; each instance number needs its own matching list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groupbox),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AutoComplete),
					new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList))};
		}
		
		/// <summary>
		/// Second burst message instance, pointing at its own instance-2 item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groupbox),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AutoComplete),
					new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList))};
		}
		
		/// <summary>
		/// Third burst message instance; same four attributes, instance-3 item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groupbox),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AutoComplete),
					new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList))};
		}
		
		/// <summary>
		/// Constant group box menu for the HART output instance, following the same four-attribute
		/// shape.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groupbox),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AutoComplete),
					new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))};
		}
		
		/// <summary>
		/// Same shape, naming the standard current output item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] StandardCurrentOutput_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groupbox),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AutoComplete),
					new ConstantEDDMenuValueListAttribute(typeof(StandardCurrentOutput_Menu_Instance_1_MenuItemsList))};
		}
		
		/// <summary>
		/// Same shape for the system unit menu; only the item list type differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groupbox),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AutoComplete),
					new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))};
		}
		
		/// <summary>
		/// Same shape for the pressure menu instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Pressure_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groupbox),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AutoComplete),
					new ConstantEDDMenuValueListAttribute(typeof(Pressure_Menu_Instance_1_MenuItemsList))};
		}
		
		/// <summary>
		/// Same shape for the sensor pressure menu; kept separate from the pressure menu because
		/// each names its own item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPressure_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groupbox),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AutoComplete),
					new ConstantEDDMenuValueListAttribute(typeof(SensorPressure_Menu_Instance_1_MenuItemsList))};
		}
		
		/// <summary>
		/// Same four-attribute shape for the module info menu, naming its instance-1 item list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groupbox),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AutoComplete),
					new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))};
		}
	}
}
