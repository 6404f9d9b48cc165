/*
 * Defines the contents of three wizard pages as menu item lists, for a mainboard verification
 * summary, an end-of-proof-test page and a loop diagnostics information page. Each class
 * implements IEDDMenuItemsListProvider, and its GetList builds a new array on every call, so the
 * classes share no state. The pages come in pairs. A main list holds parameters or a finish
 * message and ends with a MenuMenuListItem naming its companion help-area list. That help-area
 * list holds an image and localized text. The name in each MenuMenuListItem matches the next
 * class's name without its _MenuItemsList suffix, so renaming one side needs the same change on
 * the other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Main list of the mainboard verification page. It shows seven verification results and then
    /// the help area defined by the class below.
    /// </summary>
    internal class Online_PSMainboard_4293108_733475202_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns eight items: seven ParameterMenuListItem entries, each marked
        /// MenuListItemAttribute.ReadOnly so the results are shown but not edited, and a final
        /// MenuMenuListItem for the help area.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The order of the seven result parameters matches the order of the heading,
            // explanation and separator blocks in the help-area list below. A result added or
            // removed here needs a matching block there.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HBTR_VerificationSystemCondResult_1", MenuListItemAttribute.ReadOnly),
                new ParameterMenuListItem("HBTR_VerificationTerminalVoltResult_1", MenuListItemAttribute.ReadOnly),
                new ParameterMenuListItem("HBTR_VerificationCurrentOutputResult_1", MenuListItemAttribute.ReadOnly),
                new ParameterMenuListItem("HBTR_VerificationSWIntegResult_1", MenuListItemAttribute.ReadOnly),
                new ParameterMenuListItem("HBTR_VerificationChecksumRAMResult_1", MenuListItemAttribute.ReadOnly),
                new ParameterMenuListItem("HBTR_VerificationChecksumROMResult_1", MenuListItemAttribute.ReadOnly),
                new ParameterMenuListItem("HBTR_VerificationSPDResult_1", MenuListItemAttribute.ReadOnly),
                new MenuMenuListItem ("Online_PSMainboard_HelpArea_4293108_733475202_1")
            };
        }
    }

    /// <summary>
    /// Help area for the mainboard verification page. It pairs each result parameter of the class
    /// above with a heading and explanatory text.
    /// </summary>
    internal class Online_PSMainboard_HelpArea_4293108_733475202_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds 24 items. These are one image, an introduction line and an empty line, followed
        /// by seven blocks of three strings (7 × 3 = 21) in the same order as the parameters in the
        /// main list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Within each block, the heading uses Font(true, false, true, ...) and the explanation
            // and separator use Font(false, false, false, ...). All three strings of a block pass
            // true and the same one-element path "Parameters.<result name>", which links them to
            // that block's result. The separator keys are the heading's default text followed by
            // "WizardEmptyLine", for example " Loop diagnostics" plus "WizardEmptyLine" including
            // the leading space. A change to a heading's default text therefore leaves the
            // separator key as it was, and the two must be updated together. The introduction and
            // the empty line pass neither the flag nor a parameter path.
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("PSMainboard_4293108_733475202_1_Image"), false),
                new StringMenuListItem(0, 
                	new LocalizedString("DeviceModelResources", "HeartbeatVerificationMainboard_OH", "c7c1e910-ecd6-c7b3-7259-35a09c687a9b", "This page summarizes the verification results for the mainboard.", "Wizard help text", new object[] 
                	{
                	}), 
                	new Font(false, false, false, 100.0, Color.Black, Color.Empty)), 
                new StringMenuListItem(0, 
                	new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-8799d9a9b3b6", " ", " ", new object[] 
                	{
                	}), 
                	new Font(false, false, false, 100.0, Color.Black, Color.Empty)), 
                new StringMenuListItem(0, 
                	new LocalizedString("DeviceModelResources", "SystemStatus", "7f8c0328-0b14-1417-0a17-fa1012090429", "System status", "Wizard help text", new object[] 
                	{
                	}), 
                	new Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                	true, new string[] {"Parameters.HBTR_VerificationSystemCondResult_1"}), 
                new StringMenuListItem(0, 
                	new LocalizedString("DeviceModelResources", "VerificationSystemCondResult_OH", "d8acadaf-6656-7727-2b4a-19315a4d4461", "Checks active measurement device errors at diagnostical behavior \'alarm\'. \nIf an active error is detected, then verification will be performed but the overall result will always be \'Failed\'.", "Wizard help text", new object[] 
                	{
                	}), 
                	new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                	true, new string[] {"Parameters.HBTR_VerificationSystemCondResult_1"}), 
                new StringMenuListItem(0, 
                	new LocalizedString("DeviceModelResources", "System statusWizardEmptyLine", "", "\n*    *    *", "System statusTest ", new object[] 
                	{
                	}), 
                	new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                	true, new string[] {"Parameters.HBTR_VerificationSystemCondResult_1"}), 
                new StringMenuListItem(0, 
                	new LocalizedString("DeviceModelResources", "TerminalVoltageX", "768d648f-706c-1503-0910-fe112001f824", "Terminal voltage", "Wizard help text", new object[] 
                	{
                	}), 
                	new Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                	true, new string[] {"Parameters.HBTR_VerificationTerminalVoltResult_1"}), 
                new StringMenuListItem(0, 
                	new LocalizedString("DeviceModelResources", "VerificationTerminalVoltResult_OH", "a3cccfb5-d9cc-bf72-2a4a-3f355440555b", "Checks whether the voltage at the supply terminals is within the specified limits.\nExceeding the maximum terminal voltage can damage the device. \nIf the supply voltage is permanently in the maximum range, the useful life of the device can be reduced. \nIf the terminal voltage falls below the minimum, the device can fail.\n\n", "Wizard help text", new object[] 
                	{
                	}), 
                	new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                	true, new string[] {"Parameters.HBTR_VerificationTerminalVoltResult_1"}), 
                new StringMenuListItem(0, 
                	new LocalizedString("DeviceModelResources", "Terminal voltageWizardEmptyLine", "", "\n*    *    *", "Terminal voltageTest ", new object[] 
                	{
                	}), 
                	new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                	true, new string[] {"Parameters.HBTR_VerificationTerminalVoltResult_1"}), 
                new StringMenuListItem(0, 
                	new LocalizedString("DeviceModelResources", "OutputCurrentX", "6f877780-0b14-1013-0b13-0b17020a1527", "Output current", "Wizard help text", new object[] 
                	{
                	}), 
                	new Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                	true, new string[] {"Parameters.HBTR_VerificationCurrentOutputResult_1"}), 
                new StringMenuListItem(0, 
                	new LocalizedString("DeviceModelResources", "VerificationCurrentOutputResult_OH", "df92b2d4-b0e4-fea0-5d92-63147653576c", "Checks whether read-back current at the output matches the current set by the device.", "Wizard help text", new object[] 
                	{
                	}), 
                	new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                	true, new string[] {"Parameters.HBTR_VerificationCurrentOutputResult_1"}), 
                new StringMenuListItem(0, 
                	new LocalizedString("DeviceModelResources", "Output currentWizardEmptyLine", "", "\n*    *    *", "Output currentTest ", new object[] 
                	{
                	}), 
                	new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                	true, new string[] {"Parameters.HBTR_VerificationCurrentOutputResult_1"}), 
                new StringMenuListItem(0, 
                	new LocalizedString("DeviceModelResources", "SoftwareIntegrity", "7e7e6a9a-7488-8d0d-fc17-0d0431f9eb23", "Software integrity", "Wizard help text", new object[] 
                	{
                	}), 
                	new Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                	true, new string[] {"Parameters.HBTR_VerificationSWIntegResult_1"}), 
                new StringMenuListItem(0, 
                	new LocalizedString("DeviceModelResources", "VerificationSWIntegResult_OH", "4052434a-6c34-4648-3a3b-5827492bdbe3", "Checks whether the function blocks of the software are executed in the correct order.", "Wizard help text", new object[] 
                	{
                	}), 
                	new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                	true, new string[] {"Parameters.HBTR_VerificationSWIntegResult_1"}), 
                new StringMenuListItem(0, 
                	new LocalizedString("DeviceModelResources", "Software integrityWizardEmptyLine", "", "\n*    *    *", "Software integrityTest ", new object[] 
                	{
                	}), 
                	new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                	true, new string[] {"Parameters.HBTR_VerificationSWIntegResult_1"}), 
                new StringMenuListItem(0, 
                	new LocalizedString("DeviceModelResources", "RAMCheck", "0a190328-0b14-13de-e3e5-fd082200a2b4", "RAM check", "Wizard help text", new object[] 
                	{
                	}), 
                	new Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                	true, new string[] {"Parameters.HBTR_VerificationChecksumRAMResult_1"}), 
                new StringMenuListItem(0, 
                	new LocalizedString("DeviceModelResources", "VerificationChecksumRAMResult_OH", "ccd2a5b3-ab94-5839-4052-362428f53a4f", "Checks the correct function of the RAM (Random Access Memory).", "Wizard help text", new object[] 
                	{
                	}), 
                	new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                	true, new string[] {"Parameters.HBTR_VerificationChecksumRAMResult_1"}), 
                new StringMenuListItem(0, 
                	new LocalizedString("DeviceModelResources", "RAM checkWizardEmptyLine", "", "\n*    *    *", "RAM checkTest ", new object[] 
                	{
                	}), 
                	new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                	true, new string[] {"Parameters.HBTR_VerificationChecksumRAMResult_1"}), 
                new StringMenuListItem(0, 
                	new LocalizedString("DeviceModelResources", "ROMCheck", "0a190328-0b14-13ec-e3e5-fd082200a2b4", "ROM check", "Wizard help text", new object[] 
                	{
                	}), 
                	new Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                	true, new string[] {"Parameters.HBTR_VerificationChecksumROMResult_1"}), 
                new StringMenuListItem(0, 
                	new LocalizedString("DeviceModelResources", "VerificationChecksumROMResult_OH", "ccd2a5b3-ab94-5839-4052-363228043a4f", "Checks the correct function of the ROM memory (Read-Only-Memory).", "Wizard help text", new object[] 
                	{
                	}), 
                	new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                	true, new string[] {"Parameters.HBTR_VerificationChecksumROMResult_1"}), 
                new StringMenuListItem(0, 
                	new LocalizedString("DeviceModelResources", "ROM checkWizardEmptyLine", "", "\n*    *    *", "ROM checkTest ", new object[] 
                	{
                	}), 
                	new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                	true, new string[] {"Parameters.HBTR_VerificationChecksumROMResult_1"}), 
                new StringMenuListItem(0, 
                	new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics", "cef85397-8279-8b35-7465-717aa17c8081", " Loop diagnostics", "Wizard help text", new object[] 
                	{
                	}), 
                	new Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                	true, new string[] {"Parameters.HBTR_VerificationSPDResult_1"}), 
                new StringMenuListItem(0, 
                	new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics_OH", "60475457-7559-531c-175b-2d3759c5ddb7", "Checks whether the voltage/current values are within range or the voltage/current baseline defined with wizard.\n\"Failed\" can indicate faulty power supply or grounding / wiring.", "Wizard help text", new object[] 
                	{
                	}), 
                	new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                	true, new string[] {"Parameters.HBTR_VerificationSPDResult_1"}), 
                new StringMenuListItem(0, 
                	new LocalizedString("DeviceModelResources", " Loop diagnosticsWizardEmptyLine", "", "\n*    *    *", " Loop diagnosticsTest ", new object[] 
                	{
                	}), 
                	new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                	true, new string[] {"Parameters.HBTR_VerificationSPDResult_1"})
            };
        }
    }

    /// <summary>
    /// Main list of the end-of-proof-test page. It holds a single finish message and then the help
    /// area named in the class below.
    /// </summary>
    internal class Online_EndOfPSSILProofTest_13684913_537321620_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two items: the finish text and the MenuMenuListItem for its help area. It has no
        /// parameters to show.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The finish text uses Font(true, false, false, ...), which differs from the headings
            // elsewhere in this file in its third flag. Its color is given as RGB (0, 89, 122)
            // instead of Color.Black. Unlike the mainboard help texts, this string passes no
            // parameter path, and its LocalizedString category is "Textparameter".
            return new MenuListItem[]
            {
                new StringMenuListItem(0, 
                	new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a25182f-3105-c0a2-9574-999ec8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter", new object[] 
                	{
                	}), 
                	new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty)), 
                new MenuMenuListItem ("Online_EndOfPSSILProofTest_HelpArea_13684913_537321620_1")
            };
        }
    }

    /// <summary>
    /// Help area for the end-of-proof-test page. It contains only an image.
    /// </summary>
    internal class Online_EndOfPSSILProofTest_HelpArea_13684913_537321620_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a single-item array holding an inline image.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image is referenced by a data-object name built from the page name without the
            // "Online_" prefix, plus "_Image". The same pattern is used by the other two help
            // areas in this file.
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("EndOfPSSILProofTest_13684913_537321620_1_Image"), false)
            };
        }
    }

    /// <summary>
    /// Main list of the loop diagnostics information page. It pairs one checkbox parameter with the
    /// warning text in its help area.
    /// </summary>
    internal class Online_SPDInformation_29113553_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two items: the checkbox parameter and the MenuMenuListItem for the help area
        /// defined in the class below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // SPV_SPDWelcomeCheckbox_1 is created without a MenuListItemAttribute, unlike the
            // read-only result parameters of the mainboard page.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_SPDWelcomeCheckbox_1"),
                new MenuMenuListItem ("Online_SPDInformation_HelpArea_29113553_1777267271_1")
            };
        }
    }

    /// <summary>
    /// Help area for the loop diagnostics information page. It repeats the checkbox label and
    /// explains why the current output is driven during initialization.
    /// </summary>
    internal class Online_SPDInformation_HelpArea_29113553_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns four items: an inline image, then a heading, an explanation and a separator. The
        /// three strings have the same layout as one result block of the mainboard help area.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SPDInformation_29113553_1777267271_1_Image"), false),
                new StringMenuListItem(0, 
                	new LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "f58d5a8d-7777-8354-4836-707791667989", "I have read the warning texts.", "Wizard help text", new object[] 
                	{
                	}), 
                	new Font(true, false, true, 100.0, Color.Black, Color.Empty), 
                	true, new string[] {"Parameters.SPV_SPDWelcomeCheckbox_1"}), 
                new StringMenuListItem(0, 
                	new LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "e9e6b5e0-1af6-fdd3-c2da-a7acc390569d", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", "Wizard help text", new object[] 
                	{
                	}), 
                	new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                	true, new string[] {"Parameters.SPV_SPDWelcomeCheckbox_1"}), 
                new StringMenuListItem(0, 
                	new LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test ", new object[] 
                	{
                	}), 
                	new Font(false, false, false, 100.0, Color.Black, Color.Empty), 
                	true, new string[] {"Parameters.SPV_SPDWelcomeCheckbox_1"})
            };
        }
    }
}
