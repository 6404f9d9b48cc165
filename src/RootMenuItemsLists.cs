/*
 * Supplies fixed menu layouts for a device model, one class per menu, each implementing
 * IEDDMenuItemsListProvider through GetList. Entries refer to other menus, parameters, methods and
 * images by string name. Several menu names used here equal a class name here minus its
 * _MenuItemsList suffix, so the lists link into a tree: each root list opens a root page with
 * device image, and that page opens DoNotShowAgainGroup and its help area. No class holds state,
 * so calls can come in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using System.Drawing;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	//
	// Offline_906_Record_SSD_SSDEventOutOfRangeCategory_1_MenuItemsList
	//
	internal class Offline_906_Record_SSD_SSDEventOutOfRangeCategory_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the behaviour parameter and the category parameter with a column-break entry
		/// between them.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that edits the returned array
			// doesn't change what the next call returns.
			return new MenuListItem[]
			{
new ParameterMenuListItem("SSD_SSDEventOutOfRangeBehaviour_1"),
new ColumnbreakMenuListItem(0),
new ParameterMenuListItem("SSD_SSDEventOutOfRangeCategory_1"),
			};
		}
	}

	//
	// Online_AdditionalMenusDTM_MenuItemsList
	//
	internal class Online_AdditionalMenusDTM_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Lists five password-related submenus by name, in the order given; no class in this file
		/// produces a list for any of these names.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
new MenuMenuListItem("Online_EHPasswordChange_149954166_896821028_1"),
new MenuMenuListItem("Online_EHResetPassword_953827128_896821028_1"),
new MenuMenuListItem("Online_EHPasswordDefine_1021121729_896821028_1"),
new MenuMenuListItem("Online_EHPasswordDelete_1496346313_896821028_1"),
new MenuMenuListItem("Online_EHPasswordEnter_1558064286_896821028_1"),
			};
		}
	}

	//
	// OnlineRootPageWithDeviceImage_MenuItemsList
	//
	internal class OnlineRootPageWithDeviceImage_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The online root page shows the Root_Image entry first, then DoNotShowAgainGroup and the
		/// online help area.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
new ImageMenuListItem("Root_Image"),
new MenuMenuListItem("DoNotShowAgainGroup"),
new MenuMenuListItem("OnlineRootPageWithDeviceImage_HelpArea"),
			};
		}
	}

	//
	// OfflineRootPageWithDeviceImage_MenuItemsList
	//
	internal class OfflineRootPageWithDeviceImage_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Mirrors the online page except for the third entry. The image key and
		/// DoNotShowAgainGroup are the same strings in both pages, so renaming either one affects
		/// both pages.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
new ImageMenuListItem("Root_Image"),
new MenuMenuListItem("DoNotShowAgainGroup"),
new MenuMenuListItem("OfflineRootPageWithDeviceImage_HelpArea"),
			};
		}
	}

	//
	// DoNotShowAgainGroup_MenuItemsList
	//
	internal class DoNotShowAgainGroup_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the commissioning prompt: a localized info text, a column break, a method entry
		/// and the Local_DoNotShowAgain_1 parameter. The text's Font differs from the help-area
		/// headings only in its third flag, which is true here; 150 and 20 go to the method entry
		/// as given.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The method name carries a Parameters. prefix, unlike the bare names this file uses
			// for parameters and menus.
			return new MenuListItem[]
			{
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InfoWizard", "", @"The commissioning for this device has not yet taken place. It is recommended to use the commissioning wizard.", @"no description available"), new Font(true, false, true, 100.0, Color.Black, Color.Empty)),
new ColumnbreakMenuListItem(0),
new MethodMenuListItem("Parameters.Online_Commissioning20_Button", 150, 20),
new ParameterMenuListItem("Local_DoNotShowAgain_1"),
			};
		}
	}

	//
	// OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList
	//
	internal class OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds four help blocks in the order Guidance, DiagnosticsX, Application, System, each
		/// made of three strings: a heading with Font's first flag true, a help text with it false,
		/// and a WizardEmptyLine spacer. Headings pass an empty third argument and help texts pass
		/// a fixed id; both pass a trailing true that spacers omit.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Every spacer reuses the same WizardEmptyLine key and id, so editing that one
			// resource changes every gap.
			return new MenuListItem[]
			{
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Guidance", "", @"Menu label", @"Menu label"), new Font(true, false, false, 100.0, Color.Black, Color.Empty), true),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Guidance20_OH", "e5c0eb3f-2e15-fca3-c375-8ac6b6b0bcc2", @"Helptext for root menu", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", @" ", @" "), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticsX", "", @"Menu label", @"Menu label"), new Font(true, false, false, 100.0, Color.Black, Color.Empty), true),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics20_OH", "edfe234f-4914-4aed-0324-c8198fb0dec7", @"Helptext for root menu", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", @" ", @" "), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application", "", @"Menu label", @"Menu label"), new Font(true, false, false, 100.0, Color.Black, Color.Empty), true),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application20_OH", "eee7185c-4e1b-38d3-0324-d4148cb7edcd", @"Helptext for root menu", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", @" ", @" "), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System", "", @"Menu label", @"Menu label"), new Font(true, false, false, 100.0, Color.Black, Color.Empty), true),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System20_OH", "e3e907e6-15d0-cda0-82d4-89a2b7b9828d", @"Helptext for root menu", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", @" ", @" "), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
			};
		}
	}

	//
	// OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList
	//
	internal class OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Offline counterpart of the online help area. It puts an OfflinePreselection block before
		/// the same four blocks, which gives 15 entries instead of 12.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Keys and ids of the four shared blocks match the online list exactly, so a resource
			// change for those blocks shows on both pages.
			return new MenuListItem[]
			{
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OfflinePreselection", "", @"Menu label", @"Menu label"), new Font(true, false, false, 100.0, Color.Black, Color.Empty), true),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OfflinePreselection_OH", "855fb9cd-e27c-9962-3b0d-cb17182f195c", @"Helptext for root menu", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", @" ", @" "), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Guidance", "", @"Menu label", @"Menu label"), new Font(true, false, false, 100.0, Color.Black, Color.Empty), true),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Guidance20_OH", "e5c0eb3f-2e15-fca3-c375-8ac6b6b0bcc2", @"Helptext for root menu", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", @" ", @" "), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticsX", "", @"Menu label", @"Menu label"), new Font(true, false, false, 100.0, Color.Black, Color.Empty), true),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics20_OH", "edfe234f-4914-4aed-0324-c8198fb0dec7", @"Helptext for root menu", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", @" ", @" "), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application", "", @"Menu label", @"Menu label"), new Font(true, false, false, 100.0, Color.Black, Color.Empty), true),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application20_OH", "eee7185c-4e1b-38d3-0324-d4148cb7edcd", @"Helptext for root menu", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", @" ", @" "), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System", "", @"Menu label", @"Menu label"), new Font(true, false, false, 100.0, Color.Black, Color.Empty), true),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System20_OH", "e3e907e6-15d0-cda0-82d4-89a2b7b9828d", @"Helptext for root menu", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", @" ", @" "), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
			};
		}
	}

	//
	// RootOfflineMenuItemsList
	//
	internal class RootOfflineMenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The offline root page comes first, then five section menus. Offline_OfflinePreselection
		/// is the one section with no counterpart in RootOnlineMenuItemsList.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each offline section name carries the same numeric parts as its online twin; only
			// the Offline_/Online_ prefix differs.
			return new MenuListItem[]
			{
new MenuMenuListItem("OfflineRootPageWithDeviceImage"),
new MenuMenuListItem("Offline_OfflinePreselection_2055913480_0_1"),
new MenuMenuListItem("Offline_Guidance20_980245669_0_1"),
new MenuMenuListItem("Offline_Diagnostics20_339697689_0_1"),
new MenuMenuListItem("Offline_Application20_491677671_0_1"),
new MenuMenuListItem("Offline_System20_1095208553_0_1"),
			};
		}
	}

	//
	// RootOnlineMenuItemsList
	//
	internal class RootOnlineMenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Lists the online root page and four sections, which is the offline root without the
		/// preselection entry.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The section order matches the heading order in the online help area: Guidance,
			// Diagnostics, Application, System.
			return new MenuListItem[]
			{
new MenuMenuListItem("OnlineRootPageWithDeviceImage"),
new MenuMenuListItem("Online_Guidance20_980245669_0_1"),
new MenuMenuListItem("Online_Diagnostics20_339697689_0_1"),
new MenuMenuListItem("Online_Application20_491677671_0_1"),
new MenuMenuListItem("Online_System20_1095208553_0_1"),
			};
		}
	}
}
