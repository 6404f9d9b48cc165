/*
 * Builds the three menu item lists behind an SSD status page: the status menu itself, a nested
 * list of monitoring status values, and a help area of localized texts. Each class implements
 * IEDDMenuItemsListProvider with a single GetList that builds and returns a fresh array literal,
 * so the classes hold no state and need no call order. The status list links to the other two
 * lists by menu names that equal their class names without the _MenuItemsList suffix. The help
 * list ties its texts to entries of the status list through reference strings made of the prefix
 * Parameters. and the entry's name.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Categories;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	//***************************************************************************
	// Online_SSDStatus_HelpArea_2012583482_1540753638_1_MenuItemsList
	//***************************************************************************
	class Online_SSDStatus_HelpArea_2012583482_1540753638_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the help area as a flat sequence: an image entry, a general teach-in text, a
		/// blank line, then fourteen groups of three entries each. Every group is a heading, a body
		/// text and a separator line. All three entries of a group carry the true argument and the
		/// same one-element reference array naming one parameter or method, such as
		/// Parameters.Local_SSDStatusSummary3_1. The three entries before the first group carry
		/// neither. Headings use the font flags true, false, true, while body and separator entries
		/// use all false, so an entry's look comes from that flag set and not from its position.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The declared size must equal the number of initializers or the code will not
			// compile, so adding or removing a group means changing 45 by three. Count: 1 image +
			// 2 ungrouped strings + 14 groups × 3 = 45. The groups follow the same relative order
			// as the entries they reference in the status list: summaries 1 to 9, then sample
			// rate, build baseline, rebuild baseline, build counter and availability. The build
			// and rebuild body texts share the key name SSDRebuildBaseline_OH and the same English
			// text but pass different identifier strings.
			return new MenuListItem[45] {
				// Image : 2.1.16.3.3.1.1.56.47 Help_Area.2.1.2[0]
				new ImageMenuListItem(
					0,
					(MenuListItemAttribute) 64,
					new DataObjectReferenceValue("SSDStatus_2012583482_1540753638_1_SampleRate_Instance_1_Image"),
					false),
				// StringResource : 646d596f-6128-0206-b6e2-b4d631fc3c38
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"SSDStatus_OH",
						"646d596f-6128-0206-b6e2-b4d631fc3c38",
						"Teach-in phase\nTo ensure demand-oriented operation, the SSD adapts to the process conditions during the teach-in phase. This teach-in should take place under conditions that can be expected in the process.\n\nThe teach-in phase produces a baseline for the average value and the noise of the raw signal. Corresponding limit values follow from these baselines. The SSD is only active as long as the average value and the noise are within these limits.\nIf these limits are exceeded (e.g. when the plant is stopped or started up), the SSD is inactive. This prevents unwanted diagnostic messages.\n\nNote:\nThe teach-in phase can take up to 4 minutes. If the SSD is not active after this time, the wizard cannot be terminated. In this case: \n- Adjust the sampling rate.",
						"Wizard help text"),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty)),
				// StringResource : e91a1444-5b09-2a11-fa8d-8799d9a9b3b6
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"WizardEmptyLine",
						"e91a1444-5b09-2a11-fa8d-8799d9a9b3b6",
						" ",
						" "),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty)),
				// StringResource : 6b8b7c28-0b14-1412-f717-0b16120a1022
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"StatusSummary",
						"6b8b7c28-0b14-1412-f717-0b16120a1022",
						"Status summary",
						"Wizard help text"),
					new Font(
						true,
						false,
						true,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDStatusSummary1_1"}),
				// StringResource : f5e3f1d1-22ef-11db-8dce-5ea8c6949895
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"SSDStatusSummery1_OH",
						"f5e3f1d1-22ef-11db-8dce-5ea8c6949895",
						"Activate SSD.",
						"Wizard help text"),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDStatusSummary1_1"}),
				// StringResource : 60a1b0ff-bc93-b0aa-a717-8f02b2030cac
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"Status summaryWizardEmptyLine",
						"",
						"\n*    *    *",
						"Status summaryTest "),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDStatusSummary1_1"}),
				// StringResource : 6b8b7c28-0b14-1412-f717-0b16120a1022
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"StatusSummary",
						"6b8b7c28-0b14-1412-f717-0b16120a1022",
						"Status summary",
						"Wizard help text"),
					new Font(
						true,
						false,
						true,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDStatusSummary2_1"}),
				// StringResource : f5e3f1d1-22ef-11db-8ece-5fa8c6949895
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"SSDStatusSummery2_OH",
						"f5e3f1d1-22ef-11db-8ece-5fa8c6949895",
						"Please wait. Function is not ready.",
						"Wizard help text"),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDStatusSummary2_1"}),
				// StringResource : 60a1b0ff-bc93-b0aa-a717-8f02b2030cac
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"Status summaryWizardEmptyLine",
						"",
						"\n*    *    *",
						"Status summaryTest "),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDStatusSummary2_1"}),
				// StringResource : 6b8b7c28-0b14-1412-f717-0b16120a1022
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"StatusSummary",
						"6b8b7c28-0b14-1412-f717-0b16120a1022",
						"Status summary",
						"Wizard help text"),
					new Font(
						true,
						false,
						true,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDStatusSummary3_1"}),
				// StringResource : f5e3f1d1-22ef-11d7-8fce-60a8c6949895
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"SSDStatusSummary3_OH",
						"f5e3f1d1-22ef-11d7-8fce-60a8c6949895",
						"The signal noise is too small for the teach-in phase. \n\nNote:\nTeach-in is only possible while the process is running.\n\nMeasures:\nCheck valve position.\nIf necessary, perform the teach-in procedure later while the process is running.",
						"Wizard help text"),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDStatusSummary3_1"}),
				// StringResource : 60a1b0ff-bc93-b0aa-a717-8f02b2030cac
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"Status summaryWizardEmptyLine",
						"",
						"\n*    *    *",
						"Status summaryTest "),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDStatusSummary3_1"}),
				// StringResource : 6b8b7c28-0b14-1412-f717-0b16120a1022
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"StatusSummary",
						"6b8b7c28-0b14-1412-f717-0b16120a1022",
						"Status summary",
						"Wizard help text"),
					new Font(
						true,
						false,
						true,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDStatusSummary4_1"}),
				// StringResource : f5e3f1d1-22ef-11db-90ce-61a8c6949895
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"SSDStatusSummery4_OH",
						"f5e3f1d1-22ef-11db-90ce-61a8c6949895",
						"The teach-in phase is completed. Continue or terminate the configuration.",
						"Wizard help text"),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDStatusSummary4_1"}),
				// StringResource : 60a1b0ff-bc93-b0aa-a717-8f02b2030cac
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"Status summaryWizardEmptyLine",
						"",
						"\n*    *    *",
						"Status summaryTest "),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDStatusSummary4_1"}),
				// StringResource : 6b8b7c28-0b14-1412-f717-0b16120a1022
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"StatusSummary",
						"6b8b7c28-0b14-1412-f717-0b16120a1022",
						"Status summary",
						"Wizard help text"),
					new Font(
						true,
						false,
						true,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDStatusSummary5_1"}),
				// StringResource : f5e3f1d1-22ef-11db-91ce-62a8c6949895
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"SSDStatusSummery5_OH",
						"f5e3f1d1-22ef-11db-91ce-62a8c6949895",
						"The SSD is not active because the average value of the raw signal is outside the limits. \nThe SSD is reactivated as soon as the average value is within the limits again.\nAdjust the limits if necessary.",
						"Wizard help text"),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDStatusSummary5_1"}),
				// StringResource : 60a1b0ff-bc93-b0aa-a717-8f02b2030cac
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"Status summaryWizardEmptyLine",
						"",
						"\n*    *    *",
						"Status summaryTest "),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDStatusSummary5_1"}),
				// StringResource : 6b8b7c28-0b14-1412-f717-0b16120a1022
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"StatusSummary",
						"6b8b7c28-0b14-1412-f717-0b16120a1022",
						"Status summary",
						"Wizard help text"),
					new Font(
						true,
						false,
						true,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDStatusSummary6_1"}),
				// StringResource : f5e3f1d1-22ef-11db-92ce-63a8c6949895
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"SSDStatusSummery6_OH",
						"f5e3f1d1-22ef-11db-92ce-63a8c6949895",
						"The SSD has detected an event (e.g. blocked impulse line).\nCheck whether maintenance work is required.",
						"Wizard help text"),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDStatusSummary6_1"}),
				// StringResource : 60a1b0ff-bc93-b0aa-a717-8f02b2030cac
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"Status summaryWizardEmptyLine",
						"",
						"\n*    *    *",
						"Status summaryTest "),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDStatusSummary6_1"}),
				// StringResource : 6b8b7c28-0b14-1412-f717-0b16120a1022
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"StatusSummary",
						"6b8b7c28-0b14-1412-f717-0b16120a1022",
						"Status summary",
						"Wizard help text"),
					new Font(
						true,
						false,
						true,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDStatusSummary7_1"}),
				// StringResource : f5e3f1d1-22ef-11db-93ce-64a8c6949895
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"SSDStatusSummery7_OH",
						"f5e3f1d1-22ef-11db-93ce-64a8c6949895",
						"The SSD is not active because the process conditions are too dynamic for reliable operation. \nIf necessary, teach in a new baseline or adjust the sampling rate.\n\nThe SSD is reactivated as soon as the average value of the raw signal is within the limits.",
						"Wizard help text"),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDStatusSummary7_1"}),
				// StringResource : 60a1b0ff-bc93-b0aa-a717-8f02b2030cac
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"Status summaryWizardEmptyLine",
						"",
						"\n*    *    *",
						"Status summaryTest "),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDStatusSummary7_1"}),
				// StringResource : 6b8b7c28-0b14-1412-f717-0b16120a1022
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"StatusSummary",
						"6b8b7c28-0b14-1412-f717-0b16120a1022",
						"Status summary",
						"Wizard help text"),
					new Font(
						true,
						false,
						true,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDStatusSummary8_1"}),
				// StringResource : f5e3f1d1-22ef-11db-94ce-65a8c6949895
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"SSDStatusSummery8_OH",
						"f5e3f1d1-22ef-11db-94ce-65a8c6949895",
						"The current signal noise is too small to activate the SSD.",
						"Wizard help text"),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDStatusSummary8_1"}),
				// StringResource : 60a1b0ff-bc93-b0aa-a717-8f02b2030cac
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"Status summaryWizardEmptyLine",
						"",
						"\n*    *    *",
						"Status summaryTest "),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDStatusSummary8_1"}),
				// StringResource : 6b8b7c28-0b14-1412-f717-0b16120a1022
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"StatusSummary",
						"6b8b7c28-0b14-1412-f717-0b16120a1022",
						"Status summary",
						"Wizard help text"),
					new Font(
						true,
						false,
						true,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDStatusSummary9_1"}),
				// StringResource : f5e3f1d1-22ef-11db-95ce-66a8c6949895
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"SSDStatusSummery9_OH",
						"f5e3f1d1-22ef-11db-95ce-66a8c6949895",
						"Baseline could not be created with following reasons:\n- There is not enough signal noise during building baseline phase.\n- There is a process change during building baseline phase.",
						"Wizard help text"),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDStatusSummary9_1"}),
				// StringResource : 60a1b0ff-bc93-b0aa-a717-8f02b2030cac
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"Status summaryWizardEmptyLine",
						"",
						"\n*    *    *",
						"Status summaryTest "),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDStatusSummary9_1"}),
				// StringResource : 767e5589-7f79-f5ce-f5f5-e8e612f51025
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"51_SSDSampleRate",
						"767e5589-7f79-f5ce-f5f5-e8e612f51025",
						"Sample rate (51)",
						"Wizard help text"),
					new Font(
						true,
						false,
						true,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.SSD_SampleRate_1"}),
				// StringResource : e1cfb064-9265-845e-5774-6f787d5e7685
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"SSDSampleRate_OH",
						"e1cfb064-9265-845e-5774-6f787d5e7685",
						"Determines the sampling rate depending on the process conditions:\n\n'Fast'\nhomogeneous stable process with Gauss distribution.\n\n'Medium'\ndynamic process\n\n'Slow'\nextremely dynamic variable process",
						"Wizard help text"),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.SSD_SampleRate_1"}),
				// StringResource : 60a1b0ff-bc93-b0aa-a717-8f02b2030cac
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"Sample rate (51)WizardEmptyLine",
						"",
						"\n*    *    *",
						"Sample rate (51)Test "),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.SSD_SampleRate_1"}),
				// StringResource : 73876880-6a67-5657-000f-f9e420080821
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"BuildBaselineX_SSD",
						"73876880-6a67-5657-000f-f9e420080821",
						"Build baseline SSD",
						"Wizard help text"),
					new Font(
						true,
						false,
						true,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDBuildBaseline_1"}),
				// StringResource : b9e8e0b8-0dfd-05ce-b2b7-9288d5ae7e98
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"SSDRebuildBaseline_OH",
						"b9e8e0b8-0dfd-05ce-b2b7-9288d5ae7e98",
						"Re-learn baseline. Recommended during recurring process conditions or if the process conditions have changed permanently.",
						"Wizard help text"),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDBuildBaseline_1"}),
				// StringResource : 60a1b0ff-bc93-b0aa-a717-8f02b2030cac
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"Build baseline SSDWizardEmptyLine",
						"",
						"\n*    *    *",
						"Build baseline SSDTest "),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDBuildBaseline_1"}),
				// StringResource : 6f856c96-7073-6656-3d18-fe0f23d60428
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"RebuildBaseline_SSD",
						"6f856c96-7073-6656-3d18-fe0f23d60428",
						"Rebuild baseline SSD",
						"Wizard help text"),
					new Font(
						true,
						false,
						true,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDRebuildBaseline_1"}),
				// StringResource : dcf4b4de-17c8-fed9-bdc7-a2b6dc9dc6d5
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"SSDRebuildBaseline_OH",
						"dcf4b4de-17c8-fed9-bdc7-a2b6dc9dc6d5",
						"Re-learn baseline. Recommended during recurring process conditions or if the process conditions have changed permanently.",
						"Wizard help text"),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDRebuildBaseline_1"}),
				// StringResource : 60a1b0ff-bc93-b0aa-a717-8f02b2030cac
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"Rebuild baseline SSDWizardEmptyLine",
						"",
						"\n*    *    *",
						"Rebuild baseline SSDTest "),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.Local_SSDRebuildBaseline_1"}),
				// StringResource : 6f5c729d-7988-7963-dae4-f61624010c23
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"SSDBaselineCounter",
						"6f5c729d-7988-7963-dae4-f61624010c23",
						"Counter Baseline creation SSD",
						"Wizard help text"),
					new Font(
						true,
						false,
						true,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.SSD_BaselineBuildCounter_1"}),
				// StringResource : 01664b55-6f1d-57d7-89ed-d7e6ee97e0dd
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"SSDBaselineBuildCounter_OH",
						"01664b55-6f1d-57d7-89ed-d7e6ee97e0dd",
						"Specifies how often the baseline has been rebuilt.",
						"Wizard help text"),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.SSD_BaselineBuildCounter_1"}),
				// StringResource : 60a1b0ff-bc93-b0aa-a717-8f02b2030cac
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"Counter Baseline creation SSDWizardEmptyLine",
						"",
						"\n*    *    *",
						"Counter Baseline creation SSDTest "),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.SSD_BaselineBuildCounter_1"}),
				// StringResource : 4b8f6491-7775-656b-6f08-020c2df9eb28
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"BaselineIsAvailable",
						"4b8f6491-7775-656b-6f08-020c2df9eb28",
						"Baseline is available",
						"Wizard help text"),
					new Font(
						true,
						false,
						true,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.SSD_BaselineIsAvailable_1"}),
				// StringResource : 25670f43-52f8-03a7-aeb1-e4c8e7c0c3c8
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"SSDBaselineIsAvailable_OH",
						"25670f43-52f8-03a7-aeb1-e4c8e7c0c3c8",
						"Indicates whether a baseline already exists.",
						"Wizard help text"),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.SSD_BaselineIsAvailable_1"}),
				// StringResource : 60a1b0ff-bc93-b0aa-a717-8f02b2030cac
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", // assemblyName
						"Baseline is availableWizardEmptyLine",
						"",
						"\n*    *    *",
						"Baseline is availableTest "),
					new Font(
						false,
						false,
						false,
						100.0,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new String[1] {"Parameters.SSD_BaselineIsAvailable_1"}),
			};
		}
	}
	//***************************************************************************
	// Online_SSDStatus_2012583482_1540753638_1_MenuItemsList
	//***************************************************************************
	class Online_SSDStatus_2012583482_1540753638_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the status page from named entries in this order: nine status summary parameters,
		/// a submenu, two further parameters, two method entries, two more parameters and, last,
		/// the help submenu. Parameter and submenu entries name their target without a prefix. The
		/// two method entries use the Parameters. prefix and both pass the pair 150 and 20. Only
		/// the first summary entry gets an explicit attribute value, 128; the other entries use
		/// constructors without one.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Seventeen initializers: 9 summaries + 1 record submenu + SSD_BaselineBuildProcess_1
			// + SSD_SampleRate_1 + 2 methods + counter + availability + help submenu = 17, which
			// must match the declared size. Every parameter and method here except
			// SSD_BaselineBuildProcess_1 has a help group in the help area list under the same
			// name with Parameters. in front. Renaming one here without renaming its help
			// references leaves that group pointing at a name this list no longer shows.
			return new MenuListItem[17] {
				// Text : 2.1.16.3.3.1.1.57.34 Local_SSDStatusSummary1_1
				new ParameterMenuListItem(
					"Local_SSDStatusSummary1_1",
					(MenuListItemAttribute) 128),
				// Text : 2.1.16.3.3.1.1.57.46 Local_SSDStatusSummary2_1
				new ParameterMenuListItem("Local_SSDStatusSummary2_1"),
				// Text : 2.1.16.3.3.1.1.57.49 Local_SSDStatusSummary3_1
				new ParameterMenuListItem("Local_SSDStatusSummary3_1"),
				// Text : 2.1.16.3.3.1.1.57.52 Local_SSDStatusSummary4_1
				new ParameterMenuListItem("Local_SSDStatusSummary4_1"),
				// Text : 2.1.16.3.3.1.1.57.55 Local_SSDStatusSummary5_1
				new ParameterMenuListItem("Local_SSDStatusSummary5_1"),
				// Text : 2.1.16.3.3.1.1.57.58 Local_SSDStatusSummary6_1
				new ParameterMenuListItem("Local_SSDStatusSummary6_1"),
				// Text : 2.1.16.3.3.1.1.57.61 Local_SSDStatusSummary7_1
				new ParameterMenuListItem("Local_SSDStatusSummary7_1"),
				// Text : 2.1.16.3.3.1.1.57.64 Local_SSDStatusSummary8_1
				new ParameterMenuListItem("Local_SSDStatusSummary8_1"),
				// Text : 2.1.16.3.3.1.1.57.67 Local_SSDStatusSummary9_1
				new ParameterMenuListItem("Local_SSDStatusSummary9_1"),
				// Menu : 2.1.16.3.3.1.1.57.69 Online_Record_StatusDetails_1564260606_2012583482_1
				new MenuMenuListItem("Online_Record_StatusDetails_1564260606_2012583482_1"),
				// Text : 2.1.16.3.3.1.1.57.70 SSD_BaselineBuildProcess_1
				new ParameterMenuListItem("SSD_BaselineBuildProcess_1"),
				// Text : 2.1.16.3.3.1.1.57.71 SSD_SampleRate_1
				new ParameterMenuListItem("SSD_SampleRate_1"),
				// Method : 2.1.16.3.3.1.1.57.2 Local_SSDBuildBaseline_1
				new MethodMenuListItem("Parameters.Local_SSDBuildBaseline_1", (ushort) 150, (ushort) 20),
				// Method : 2.1.16.3.3.1.1.57.3 Local_SSDRebuildBaseline_1
				new MethodMenuListItem("Parameters.Local_SSDRebuildBaseline_1", (ushort) 150, (ushort) 20),
				// Text : 2.1.16.3.3.1.1.57.4 SSD_BaselineBuildCounter_1
				new ParameterMenuListItem("SSD_BaselineBuildCounter_1"),
				// Text : 2.1.16.3.3.1.1.57.6 SSD_BaselineIsAvailable_1
				new ParameterMenuListItem("SSD_BaselineIsAvailable_1"),
				// Menu : 2.1.16.3.3.1.1.57.10 Online_SSDStatus_HelpArea_2012583482_1540753638_1
				new MenuMenuListItem("Online_SSDStatus_HelpArea_2012583482_1540753638_1"),
			};
		}
	}
	//***************************************************************************
	// Online_Record_StatusDetails_1564260606_2012583482_1_MenuItemsList
	//***************************************************************************
	class Online_Record_StatusDetails_1564260606_2012583482_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the three monitoring status parameters for system, signal and signal noise that
		/// the status page reaches through its Online_Record_StatusDetails submenu entry. Like the
		/// other providers, it keeps no state and builds a new array and new items on every call,
		/// so a caller may change the returned array without affecting later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size 3 must match the initializer count. None of these three parameters has a
			// help group in the help area list. Giving one help text would need a new heading,
			// body and separator triple with a Parameters.-prefixed reference, and the help array
			// size raised by three.
			return new MenuListItem[3] {
				// Text : 2.1.16.3.3.1.1.72.78 SSD_MonitoringSystemStatus_1
				new ParameterMenuListItem("SSD_MonitoringSystemStatus_1"),
				// Text : 2.1.16.3.3.1.1.72.87 SSD_MonitoringSignalStatus_1
				new ParameterMenuListItem("SSD_MonitoringSignalStatus_1"),
				// Text : 2.1.16.3.3.1.1.72.89 SSD_MonitoringSignalNoiseStatus_1
				new ParameterMenuListItem("SSD_MonitoringSignalNoiseStatus_1"),
			};
		}
	}
}
