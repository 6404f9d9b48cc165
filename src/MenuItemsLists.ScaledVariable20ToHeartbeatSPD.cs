/*
 * Defines an offline device menu tree as a set of IEDDMenuItemsListProvider classes, each of whose
 * GetList builds and returns a fresh array of entries in display order. An entry either points at
 * another menu by its identifier string (MenuMenuListItem) or at a device parameter by name
 * (ParameterMenuListItem), or it carries content directly as localized text (StringMenuListItem)
 * or an image reference (ImageMenuListItem). Several parameter menus end with a link to a
 * help-area menu, whose text entries are tagged through CustomOptions with the names of the
 * parameters that parent menu lists, so the two classes have to be edited together. The classes
 * share no state, and only the finish page reads configuration when it is called.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.EDDNameResolverService;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Menu for the scaled variable that holds a single entry, a link to one submenu given by its
    /// identifier string.
    /// </summary>
    class Offline_ScaledVariable20_1816990555_962210114_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array and new item objects are created on every call, so changing a returned
            // entry does not affect what later calls return.
            return new MenuListItem[] {
            new MenuMenuListItem ("Offline_ScaledVariable20_616959164_1816990555_1"),
            };
        }
    }

    /// <summary>
    /// Diagnostic settings menu with two submenu links: the properties menu first, then the NE107
    /// configuration menu.
    /// </summary>
    class Offline_DiagnosticSettings20_1875744140_339697689_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            new MenuMenuListItem ("Offline_Properties20_593001299_1875744140_1"),
            new MenuMenuListItem ("Offline_NE107Configuration_146643637_1875744140_1"),
            };
        }
    }

    /// <summary>
    /// Help text for the SSD menu. The entries come in groups of three per parameter: a styled
    /// heading, an explanatory text and a separator line. Every entry in a group has the same
    /// CustomOptions value, "Parameters." followed by the parameter name the parent menu lists. If
    /// a parameter is renamed, that tag here has to be changed as well.
    /// </summary>
    class Offline_HeartbeatSSD_HelpArea_1879242867_876434888_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each LocalizedString gets a resource set name, a resource key, an identifier,
            // default English text and a short description. The separator entries build their key
            // from the heading text plus "WizardEmptyLine" and pass an empty identifier.
            return new MenuListItem[] {
            new StringMenuListItem()
            {
                // The three style flags are combined with bitwise OR, so the heading is bold,
                // italic and underlined at once. The body and separator entries in the group set
                // no FontStyle.
                FontStyle = (MenuLabelFontStyle.Bold |MenuLabelFontStyle.Italic |MenuLabelFontStyle.Underline)
                ,
                Text = new LocalizedString("DeviceModelResources", "HeartbeatMonitoringSSD","79876c9c-7a86-7271-5f68-5d4924f51702", "SSD: Statistical Sensor Diagnostics",
                    "Wizard help text")                ,
                CustomOptions = new string[] {"Parameters.SSD_SSDActive_1"}                ,
            },
            new StringMenuListItem()
            {
                Text = new LocalizedString("DeviceModelResources", "SSDActive_OH","737a5c64-8362-9471-536c-3f4371541935", "Enable or disable SSD.\n\nAfter selecting 'Disable', no statistical sensor diagnosis takes place. No diagnostic messages are output.",
                    "Wizard help text")                ,
                CustomOptions = new string[] {"Parameters.SSD_SSDActive_1"}                ,
            },
            new StringMenuListItem()
            {
                Text = new LocalizedString("DeviceModelResources", "SSD: Statistical Sensor DiagnosticsWizardEmptyLine","", "\n*    *    *",
                    "SSD: Statistical Sensor DiagnosticsTest ")                ,
                CustomOptions = new string[] {"Parameters.SSD_SSDActive_1"}                ,
            },
            new StringMenuListItem()
            {
                FontStyle = (MenuLabelFontStyle.Bold |MenuLabelFontStyle.Italic |MenuLabelFontStyle.Underline)
                ,
                Text = new LocalizedString("DeviceModelResources", "SSDBaselineCounter","6f5c729d-7988-7963-dae4-f61624010c23", "Counter Baseline creation SSD",
                    "Wizard help text")                ,
                CustomOptions = new string[] {"Parameters.SSD_BaselineBuildCounter_1"}                ,
            },
            new StringMenuListItem()
            {
                Text = new LocalizedString("DeviceModelResources", "SSDBaselineBuildCounter_OH","01664b55-6f1d-57d7-89ed-d7e6ee97e0dd", "Specifies how often the baseline has been rebuilt.",
                    "Wizard help text")                ,
                CustomOptions = new string[] {"Parameters.SSD_BaselineBuildCounter_1"}                ,
            },
            new StringMenuListItem()
            {
                Text = new LocalizedString("DeviceModelResources", "Counter Baseline creation SSDWizardEmptyLine","", "\n*    *    *",
                    "Counter Baseline creation SSDTest ")                ,
                CustomOptions = new string[] {"Parameters.SSD_BaselineBuildCounter_1"}                ,
            },
            };
        }
    }

    /// <summary>
    /// SSD menu order: the enable switch, the status-details submenu, the baseline counter, and
    /// then the help area above. The identifier of the help area equals that class's name without
    /// its _MenuItemsList suffix, and the other menu links in this document follow the same
    /// pattern.
    /// </summary>
    class Offline_HeartbeatSSD_1879242867_876434888_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help area covers the two parameters in the order they appear here. The
            // status-details submenu between them has no help group of its own.
            return new MenuListItem[] {
            new ParameterMenuListItem ("SSD_SSDActive_1"),
            new MenuMenuListItem ("Offline_Record_StatusDetails_1564260606_1879242867_1"),
            new ParameterMenuListItem ("SSD_BaselineBuildCounter_1"),
            new MenuMenuListItem ("Offline_HeartbeatSSD_HelpArea_1879242867_876434888_1"),
            };
        }
    }

    /// <summary>
    /// Status-details submenu that lists three SSD monitoring statuses in this order: system,
    /// signal and signal noise.
    /// </summary>
    class Offline_Record_StatusDetails_1564260606_1879242867_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            new ParameterMenuListItem ("SSD_MonitoringSystemStatus_1"),
            new ParameterMenuListItem ("SSD_MonitoringSignalStatus_1"),
            new ParameterMenuListItem ("SSD_MonitoringSignalNoiseStatus_1"),
            };
        }
    }

    /// <summary>
    /// Help area for sensor calibration. It holds one heading, text and separator group, tagged
    /// with the zero install offset, which is the first of the five parameters the calibration menu
    /// lists.
    /// </summary>
    class Offline_SensorCalibration_HelpArea_1941355066_1185590075_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            new StringMenuListItem()
            {
                FontStyle = (MenuLabelFontStyle.Bold |MenuLabelFontStyle.Italic |MenuLabelFontStyle.Underline)
                ,
                Text = new LocalizedString("DeviceModelResources", "ZeroAdjustment","777e719c-0b14-1b03-0912-d607290a1629", "Zero adjustment",
                    "Wizard help text")                ,
                CustomOptions = new string[] {"Parameters.SP_Pressure1ZeroInstallOffset_1"}                ,
            },
            new StringMenuListItem()
            {
                Text = new LocalizedString("DeviceModelResources", "Pressure1ZeroInstallOffset_OH","ed584148-823c-7f33-374f-401950384a4f", "Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.",
                    "Wizard help text")                ,
                CustomOptions = new string[] {"Parameters.SP_Pressure1ZeroInstallOffset_1"}                ,
            },
            new StringMenuListItem()
            {
                Text = new LocalizedString("DeviceModelResources", "Zero adjustmentWizardEmptyLine","", "\n*    *    *",
                    "Zero adjustmentTest ")                ,
                CustomOptions = new string[] {"Parameters.SP_Pressure1ZeroInstallOffset_1"}                ,
            },
            };
        }
    }

    /// <summary>
    /// Calibration menu: the zero install offset, the reference install offset, the combined
    /// install offset, the lower calibration value and the upper calibration value, with the help
    /// area link last.
    /// </summary>
    class Offline_SensorCalibration_1941355066_1185590075_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Moving the help area link away from the end would change where the help text appears
            // relative to the parameters, because the returned order is the listed order.
            return new MenuListItem[] {
            new ParameterMenuListItem ("SP_Pressure1ZeroInstallOffset_1"),
            new ParameterMenuListItem ("SP_Pressure1ReferenceInstallOffset_1"),
            new ParameterMenuListItem ("SP_Pressure1InstallOffset_1"),
            new ParameterMenuListItem ("SP_Pressure1LowerCalWriten_1"),
            new ParameterMenuListItem ("SP_Pressure1UpperCalWriten_1"),
            new MenuMenuListItem ("Offline_SensorCalibration_HelpArea_1941355066_1185590075_1"),
            };
        }
    }

    /// <summary>
    /// Help area for the SPD finish page. It holds a single image entry and no text.
    /// </summary>
    class Offline_SPDFinish_HelpArea_1942511789_1777267271_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            new ImageMenuListItem()
            {
                // The image is not centred and is stretched to fill the available width.
                // StoreInCache is false, and the picture itself is named by the data object
                // reference string that follows.
                IsCentered = false
                ,
                Width = MenuListItemAttribute.Fill
                ,
                Image = new global::CoDIA.BasicDataTypes.DataObjectReferenceValue ("SPDFinish_1942511789_1777267271_1_Image"),
                StoreInCache = false
            }
            ,
            };
        }
    }

    /// <summary>
    /// Finish page of the SPD sequence: a bold completion message, followed by a link to the image
    /// help area above.
    /// </summary>
    class Offline_SPDFinish_1942511789_1777267271_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            new StringMenuListItem()
            {
                // The text colour is read from the UI configuration entry Category_03_Color on
                // every call, so a changed setting takes effect the next time the list is built.
                // Color.FromArgb(int) splits the 32-bit value into alpha, red, green and blue
                // bytes from high to low. For example, 0xFF008000 gives opaque green, while any
                // value whose top byte is zero gives a fully transparent colour.
                ForeColor1Value = Color.FromArgb(UIConfigurationService.GetEntity<DirectConfiguration>().GetInteger32Value("UI", "Category_03_Color"))
                ,
                FontStyle = MenuLabelFontStyle.Bold
                ,
                Text = new LocalizedString("DeviceModelResources", "WizardFinishText_OH","0a25182f-3105-c0a2-9574-999ec8bba9a6", "Wizard has been completely and successfully executed.",
                    "Textparameter")            }
            ,
            new MenuMenuListItem ("Offline_SPDFinish_HelpArea_1942511789_1777267271_1"),
            };
        }
    }

    /// <summary>
    /// Commissioning sequence of fourteen submenu links. It runs from device and HART information
    /// through measurement adjustments and output settings, and ends with the end-of-commissioning
    /// menu.
    /// </summary>
    class Offline_Commissioning20_1947030361_980245669_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Reordering these lines reorders the returned array, and so the sequence the caller
            // walks through.
            return new MenuListItem[] {
            new MenuMenuListItem ("Offline_DeviceInformationPS1_1684847964_1947030361_1"),
            new MenuMenuListItem ("Offline_HARTInformationLP_898296717_1947030361_1"),
            new MenuMenuListItem ("Offline_MeasAdjustsPV_421592930_1947030361_1"),
            new MenuMenuListItem ("Offline_MeasurementAdjustmentUnits_1028739651_1947030361_1"),
            new MenuMenuListItem ("Offline_MeasurementAdjustmentsUnitScaledVariable_1636250098_1947030361_1"),
            new MenuMenuListItem ("Offline_MeasAdjustZeroAdjust_695505528_1947030361_1"),
            new MenuMenuListItem ("Offline_OutputSettingsTransferFunc_1283490490_1947030361_1"),
            new MenuMenuListItem ("Offline_OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1"),
            new MenuMenuListItem ("Offline_OutputSettingsScaledVariableTransFuncTable_403906190_1947030361_1"),
            new MenuMenuListItem ("Offline_OutputSettingPressure_1672953500_1947030361_1"),
            new MenuMenuListItem ("Offline_OutputSettingsScaledVariable1_2089017534_1947030361_1"),
            new MenuMenuListItem ("Offline_OutputSettingScaledVarriable2_1597610468_1947030361_1"),
            new MenuMenuListItem ("Offline_OutputSettingLP_80865228_1947030361_1"),
            new MenuMenuListItem ("Offline_EndOfCommisioning_1070982483_1947030361_1"),
            };
        }
    }

    /// <summary>
    /// Help area for sensor configuration with four heading, text and separator groups: transfer
    /// function, damping, HP/LP swap and low flow cut-off. They are in the same order as the four
    /// parameters in the configuration menu below.
    /// </summary>
    class Offline_SensorConfiguration20_HelpArea_1971158266_198467456_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            new StringMenuListItem()
            {
                // Each group is recognised only by its position and its CustomOptions tag. Adding
                // a parameter to the menu below means adding a matching group of three here,
                // tagged with that parameter's name.
                FontStyle = (MenuLabelFontStyle.Bold |MenuLabelFontStyle.Italic |MenuLabelFontStyle.Underline)
                ,
                Text = new LocalizedString("DeviceModelResources", "OutputCurrentTransferFunction","d8f6e57c-7d75-7e86-7178-7d5d7778789b", "Output current transfer function",
                    "Wizard help text")                ,
                CustomOptions = new string[] {"Parameters.PRES_PressureTrfFunction_1"}                ,
            },
            new StringMenuListItem()
            {
                Text = new LocalizedString("DeviceModelResources", "TransferFunction_OH","d5f3d4c9-fa05-03d4-c4ed-d8e3e5cecb92", "'Linear'\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. \n\n'Square root - differential pressure only'\nThe root flow signal is used for the current output. The 'Flow (square root)'\ncurrent signal is indicated on the on-site display with a root symbol.",
                    "Wizard help text")                ,
                CustomOptions = new string[] {"Parameters.PRES_PressureTrfFunction_1"}                ,
            },
            new StringMenuListItem()
            {
                Text = new LocalizedString("DeviceModelResources", "Output current transfer functionWizardEmptyLine","", "\n*    *    *",
                    "Output current transfer functionTest ")                ,
                CustomOptions = new string[] {"Parameters.PRES_PressureTrfFunction_1"}                ,
            },
            new StringMenuListItem()
            {
                FontStyle = (MenuLabelFontStyle.Bold |MenuLabelFontStyle.Italic |MenuLabelFontStyle.Underline)
                ,
                Text = new LocalizedString("DeviceModelResources", "Damping","0a190328-0b14-05fe-0413-fe112694a2b4", "Damping",
                    "Wizard help text")                ,
                CustomOptions = new string[] {"Parameters.PRES_PressureDamping_1"}                ,
            },
            new StringMenuListItem()
            {
                Text = new LocalizedString("DeviceModelResources", "PressureDamping_OH","96dde3f1-12fd-00bb-86cf-6089a5829489", "Enter damping constant.\nThe damping constant affects the speed at which the measured value reacts to pressure changes.",
                    "Wizard help text")                ,
                CustomOptions = new string[] {"Parameters.PRES_PressureDamping_1"}                ,
            },
            new StringMenuListItem()
            {
                Text = new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine","", "\n*    *    *",
                    "DampingTest ")                ,
                CustomOptions = new string[] {"Parameters.PRES_PressureDamping_1"}                ,
            },
            new StringMenuListItem()
            {
                FontStyle = (MenuLabelFontStyle.Bold |MenuLabelFontStyle.Italic |MenuLabelFontStyle.Underline)
                ,
                Text = new LocalizedString("DeviceModelResources", "PressureInputInverted","7a8e7771-798a-7682-707b-6d1831f9eb23", "HP/LP swap",
                    "Wizard help text")                ,
                CustomOptions = new string[] {"Parameters.SP_Pressure1InputInversion_1"}                ,
            },
            new StringMenuListItem()
            {
                Text = new LocalizedString("DeviceModelResources", "Pressure1InputInversion_OH","063c4f68-917a-5b30-dd0c-dbf911f0d9f1", "With this parameter the high and low pressure side of the differential pressure transmitter can be interchanged.",
                    "Wizard help text")                ,
                CustomOptions = new string[] {"Parameters.SP_Pressure1InputInversion_1"}                ,
            },
            new StringMenuListItem()
            {
                Text = new LocalizedString("DeviceModelResources", "HP/LP swapWizardEmptyLine","", "\n*    *    *",
                    "HP/LP swapTest ")                ,
                CustomOptions = new string[] {"Parameters.SP_Pressure1InputInversion_1"}                ,
            },
            new StringMenuListItem()
            {
                FontStyle = (MenuLabelFontStyle.Bold |MenuLabelFontStyle.Italic |MenuLabelFontStyle.Underline)
                ,
                Text = new LocalizedString("DeviceModelResources", "LowFlowCutoff","797f6928-0b14-0d0d-0ee8-021236d71829", "Low flow cut off",
                    "Wizard help text")                ,
                CustomOptions = new string[] {"Parameters.PRES_PressureLowCut_1"}                ,
            },
            new StringMenuListItem()
            {
                Text = new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH","cef9e6ba-14e4-d849-568c-4182a1846599", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.",
                    "Wizard help text")                ,
                CustomOptions = new string[] {"Parameters.PRES_PressureLowCut_1"}                ,
            },
            new StringMenuListItem()
            {
                Text = new LocalizedString("DeviceModelResources", "Low flow cut offWizardEmptyLine","", "\n*    *    *",
                    "Low flow cut offTest ")                ,
                CustomOptions = new string[] {"Parameters.PRES_PressureLowCut_1"}                ,
            },
            };
        }
    }

    /// <summary>
    /// Sensor configuration menu: the transfer function, damping, input inversion and low cut
    /// parameters, followed by the help area link. The identifiers of this menu and its help area
    /// share the same numeric parts.
    /// </summary>
    class Offline_SensorConfiguration20_1971158266_198467456_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameter prefixes differ, PRES_ for three entries and SP_ for the inversion,
            // and each name has to be written exactly as the tags in the help area above.
            return new MenuListItem[] {
            new ParameterMenuListItem ("PRES_PressureTrfFunction_1"),
            new ParameterMenuListItem ("PRES_PressureDamping_1"),
            new ParameterMenuListItem ("SP_Pressure1InputInversion_1"),
            new ParameterMenuListItem ("PRES_PressureLowCut_1"),
            new MenuMenuListItem ("Offline_SensorConfiguration20_HelpArea_1971158266_198467456_1"),
            };
        }
    }

    /// <summary>
    /// Heartbeat SPD menu: the enable switch, the clamping voltage, and its lower and upper
    /// thresholds. Unlike the SSD and sensor menus, it has no help-area link.
    /// </summary>
    class Offline_HeartbeatSPD_1986443254_1120048361_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            new ParameterMenuListItem ("SPV_SPDActive_1"),
            new ParameterMenuListItem ("SPV_ClampingVoltage_1"),
            new ParameterMenuListItem ("SPV_SPDClampingVoltageLowerThreshold_1"),
            new ParameterMenuListItem ("SPV_SPDClampingVoltageUpperThreshold_1"),
            };
        }
    }
}
