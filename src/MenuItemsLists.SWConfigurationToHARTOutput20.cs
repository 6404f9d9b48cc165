/*
 * Defines the menu entry lists for several device configuration pages. Each class implements
 * IEDDMenuItemsListProvider with one GetList that builds a new fixed array on every call, so
 * callers never share or change another caller's list. Most pages come as a pair: a main list of
 * parameter, method and submenu entries whose last entry is a MenuMenuListItem naming its
 * help-area list, and that help-area list of localized text entries. Most help-area entries come
 * in threes per parameter (heading, explanation, separator), each bound to the parameter's
 * "Parameters."-prefixed path. No class holds state, so calls may come in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using BasicDataTypes = global::CoDIA.BasicDataTypes;
	using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	
	
	/// <summary>
	/// Help text for the software configuration page: three heading/explanation/separator triples,
	/// one for each of the three SIL CRC parameters shown on the main page.
	/// </summary>
	internal class Online_SWConfiguration_HelpArea_363799217_1470866111_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Returns nine entries in display order; a new array is built each time, so editing the
		/// result does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Headings pass true, false, true as the first three Font flags, while explanations
			// and separators pass all false; size 100, black text and an empty second colour are
			// the same throughout. Each separator's default text is a newline followed by
			// asterisks, and its trailing argument names the same parameter path as the heading
			// above it.
			return new MenuListItem[]{new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCDeviceConfiguration", "79876991-7289-7651-4e50-6a8728f708f7", "CRC device configuration", "Wizard help text"), new EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_CRCOperatorCurrent_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorCurrent_OH", "e7fcdcc8-2406-e6d7-badb-9da3f59fc0d8", "CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_CRCOperatorCurrent_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRC device configurationWizardEmptyLine", "", "\n*    *    *", "CRC device configurationTest "), new EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_CRCOperatorCurrent_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StoredCRCDeviceConfiguration", "defd6c8b-7057-8380-6c7e-627c74485a62", "Stored CRC device configuration", "Wizard help text"), new EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_CRCOperatorStored_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorStored_OH", "f4ebefd3-26e3-18d1-b0b9-80a3c1949285", "Stored CRC after the last SIL lock. Factory delivery is 65535 means that the device has not yet been SIL locked.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_CRCOperatorStored_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Stored CRC device configurationWizardEmptyLine", "", "\n*    *    *", "Stored CRC device configurationTest "), new EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_CRCOperatorStored_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeStampStoredCRCDeviceConfig", "eceedef4-6f57-674a-486d-5f8083675677", "Timestamp stored CRC device config.", "Wizard help text"), new EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_CRCOperatorStoredTimeStamp_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorStoredTimeStamp_OH", "5f6d400c-5a3d-6038-f630-05417422393e", "Gives the time stamp when the CRC was last stored following completion of the SIL-Mode Wizard.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_CRCOperatorStoredTimeStamp_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp stored CRC device config.WizardEmptyLine", "", "\n*    *    *", "Timestamp stored CRC device config.Test "), new EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_CRCOperatorStoredTimeStamp_1")};
		}
	}
	
	
	/// <summary>
	/// Main list of the software configuration page; its last entry links the help-area list
	/// defined just above.
	/// </summary>
	internal class Online_SWConfiguration_363799217_1470866111_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Builds six entries: five parameters followed by the help-area submenu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameter names are given bare here, while the help-area entries use the
			// "Parameters." prefix. The licence code and software-option overview have no matching
			// help text. The submenu name is this help-area class's name without the
			// _MenuItemsList suffix; it is a plain string, so the compiler will not report a
			// mismatch after a rename.
			return new MenuListItem[]{new ParameterMenuListItem("SIL_CRCOperatorCurrent_1"), new ParameterMenuListItem("SIL_CRCOperatorStored_1"), new ParameterMenuListItem("SIL_CRCOperatorStoredTimeStamp_1"), new ParameterMenuListItem("STD_LicenseCode_1"), new ParameterMenuListItem("STD_SWOptionActiveOverview_1"), new MenuMenuListItem("Online_SWConfiguration_HelpArea_363799217_1470866111_1")};
		}
	}
	
	
	/// <summary>
	/// Help area for the verification result page; unlike the other help areas it begins with an
	/// image and two unbound text lines before the usual triple.
	/// </summary>
	internal class Online_PSResult_HelpArea_364710459_733475202_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Returns six entries: an image, an explanation, a blank line, then heading, explanation
		/// and separator for the protocol-saving parameter.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The image entry refers to its picture by data-object name and carries
			// MenuListItemAttribute.Fixed. The next two text entries use the shorter
			// StringMenuListItem constructor with no parameter path, and the blank line's default
			// text is a single space rather than the asterisk separator used elsewhere.
			return new MenuListItem[]{new ImageMenuListItem(0, MenuListItemAttribute.Fixed, new BasicDataTypes.DataObjectReferenceValue("PSResult_364710459_733475202_1_Image"), false), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ShowHeartbeatVerificationResult_OH", "9591b9fc-04b6-f5ae-9b61-7144998aa0bb", "This page shows the overall verification result.\n", "Wizard help text"), new EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-8799d9a9b3b6", " ", " "), new EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrintProtocol", "6d886f28-0b14-1110-0011-0af231041724", "Save protocol?", "Wizard help text"), new EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_PrintProtocol_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrintControl_OH", "f1f6cbcf-f380-816f-5083-7354a25696a0", "The Report can be saved for archiving.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_PrintProtocol_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Save protocol?WizardEmptyLine", "", "\n*    *    *", "Save protocol?Test "), new EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_PrintProtocol_1")};
		}
	}
	
	
	/// <summary>
	/// Main list of the verification result page: the overall result, the protocol choice and the
	/// help area.
	/// </summary>
	internal class Online_PSResult_364710459_733475202_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Builds three entries; only the first passes an explicit attribute.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The attribute is given as a cast from a raw number rather than a named
			// MenuListItemAttribute member; the other two entries use the one-argument
			// constructor.
			return new MenuListItem[]{new ParameterMenuListItem("HBTR_VerificationOverallResult_1", (MenuListItemAttribute)128), new ParameterMenuListItem("Local_PrintProtocol_1"), new MenuMenuListItem("Online_PSResult_HelpArea_364710459_733475202_1")};
		}
	}
	
	
	/// <summary>
	/// Help area for the SIL locking report page; it explains only the inspector field, though the
	/// main page shows five fields.
	/// </summary>
	internal class Online_SILLockingResultPrint_HelpArea_384238341_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Returns one heading/explanation/separator triple, all bound to Local_Inspector_1.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// All three entries carry the same "Parameters.Local_Inspector_1" path, so the text
			// refers only to that field.
			return new MenuListItem[]{new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Inspector", "0a190328-0b14-0a0c-0a13-fa06330415b4", "Inspector", "Wizard help text"), new EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_Inspector_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "GlobalParameterVerificationInformation_OH", "62432351-8c53-6b3b-f036-2de300a907f9", "The entered inspector name will be included in the report.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_Inspector_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InspectorWizardEmptyLine", "", "\n*    *    *", "InspectorTest "), new EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_Inspector_1")};
		}
	}
	
	
	/// <summary>
	/// Main list of the SIL locking report page: five local text fields, a print-control submenu
	/// and the help area.
	/// </summary>
	internal class Online_SILLockingResultPrint_384238341_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Builds seven entries; the two submenu references come last, with the help area after the
		/// print control.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Only the final submenu follows the help-area naming pattern; the print-control
			// reference names a menu by its own identifier.
			return new MenuListItem[]{new ParameterMenuListItem("Local_Inspector_1"), new ParameterMenuListItem("Local_Location_1"), new ParameterMenuListItem("Local_VerificationDateTime_1"), new ParameterMenuListItem("Local_VerificationMessage_1"), new ParameterMenuListItem("Local_PlantOperator_1"), new MenuMenuListItem("PrintControl_SILCommissioningReport"), new MenuMenuListItem("Online_SILLockingResultPrint_HelpArea_384238341_905311333_1")};
		}
	}
	
	
	/// <summary>
	/// Help area for the scaled-variable transfer-function page: triples for the lower range limit,
	/// upper range limit and minimum span of pressure sensor 1.
	/// </summary>
	internal class Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_403906190_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Returns nine entries, three per range parameter, in the same order as the main list's
		/// parameters.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// As in the other help areas, the heading and explanation for one parameter share its
			// path, and each separator repeats it.
			return new MenuListItem[]{new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "7990689a-5d75-7f77-6162-72859a6ed301", "Lower Range Limit", "Wizard help text"), new EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1LowerRangeLimit_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "00265253-6470-663a-2f0d-fb1a13dffdea", "Indicates the lower measuring limit of the sensor.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1LowerRangeLimit_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest "), new EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1LowerRangeLimit_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "7a89689a-5d75-7f77-6162-72859a6ed30a", "Upper Range Limit", "Wizard help text"), new EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1UpperRangeLimit_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "002f534c-6470-663a-2f0d-051b0cdffdea", "Indicates the upper measuring limit of the sensor.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1UpperRangeLimit_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest "), new EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1UpperRangeLimit_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "73875698-6c82-1110-fb16-091831f9d302", "Minimum span", "Wizard help text"), new EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1MinSpan_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "a499bfe8-01e4-03cc-b4c4-bcc3a5809796", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1MinSpan_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest "), new EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1MinSpan_1")};
		}
	}
	
	
	/// <summary>
	/// Main list of the transfer-function page: three read-only-looking range parameters, a method
	/// entry and the help area.
	/// </summary>
	internal class Online_OutputSettingsScaledVariableTransFuncTable_403906190_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Builds five entries; the method entry sits between the parameters and the help-area
		/// submenu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The method entry names its target with the "Parameters." prefix, unlike the bare
			// names given to ParameterMenuListItem; its two numeric arguments are passed through
			// unchanged.
			return new MenuListItem[]{new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"), new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"), new ParameterMenuListItem("SP_Pressure1MinSpan_1"), new MethodMenuListItem("Parameters.Local_GoToLinearization_1", 150, (ushort)20), new MenuMenuListItem("Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_403906190_1947030361_1")};
		}
	}
	
	
	/// <summary>
	/// Page with a single parameter entry and no help area.
	/// </summary>
	internal class Online_SPDActivationDeactivation_410161210_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Returns a one-element array holding the SPD activation parameter.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The parameter name is bare, as for the other ParameterMenuListItem entries.
			return new MenuListItem[]{new ParameterMenuListItem("SPV_SPDActive_1")};
		}
	}
	
	
	/// <summary>
	/// Wraps a single submenu so that the HART information page resolves to another named menu.
	/// </summary>
	internal class Online_HARTInformation20_413641499_1771327154_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Returns a one-element array; the page's content comes entirely from the referenced menu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The referenced name does not follow the help-area pattern; it names another page
			// menu by its identifier.
			return new MenuListItem[]{new MenuMenuListItem("Online_Hartinformation20Page_1720273219_413641499_1")};
		}
	}
	
	
	/// <summary>
	/// Wraps a single submenu for the HART output page, in the same way as the HART information
	/// list above.
	/// </summary>
	internal class Online_HARTOutput20_415768718_1771327154_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Returns a one-element array holding only the submenu reference.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// As with the other menu references, the name is a plain string checked only when the
			// menu is looked up, not by the compiler.
			return new MenuListItem[]{new MenuMenuListItem("Online_HARTOutput20_2034870578_415768718_1")};
		}
	}
}
