/*
 * Builds the decorator attribute arrays that describe menu entries of an offline HART device
 * model. There are four event records numbered 900, 901, 902 and 906, four PDF save entries backed
 * by an embedded print plugin, and three wizard start pages. Every method is private and static
 * and allocates a new array on each call, so a caller may keep or change the result without
 * affecting another caller's copy. The methods share no state except the
 * _String_Parameters_LocalUserLevel field, which each passes to its user-level attribute, and none
 * depends on another being called first.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.ComponentModel;
    
    
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase {
        
        /// <summary>
        /// Describes event record 900 as a read-only menu shown in dialog sections, whose entries
        /// come from the matching items-list type. The methods for 901, 902 and 906 use the same
        /// six-slot order and differ only in the items-list type and the label, so a change to one
        /// slot should be checked against the same slot in the others.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_900_Record_SSD_SSDEventCategory_1_Attrs() {
            // The array length equals the number of slots filled below. Adding an attribute
            // without raising the size throws IndexOutOfRangeException, and raising the size
            // without filling the new slot leaves a null entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 is a menu constraint with no arguments, created the same way in every method
            // here.
            _attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // DialogSections is the style for each of the four event records, while the wizard
            // start pages and print entries use plugin-based styles instead.
            _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogSections);
            // ReadOnly access is set for each event record, whereas the three wizard start pages
            // are set to ReadWrite.
            _attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The Type argument selects the items-list class for record 900; passing another
            // record's type here would show that record's items under this record's label.
            _attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_900_Record_SSD_SSDEventCategory_1_MenuItemsList));
            // The first argument names the resource set used by every label in this file. The key
            // and default text change per record, and the last argument is "Event" for each of the
            // four event records.
            _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "900XHighSignalNoiseDetected", "f21ce61c-0ede-0d0e-fdf9-f7fe2bb6a2be", "900@1 High signal noise detected", "Event");
            // Level 2 is used by the event records and the Commissioning start page, while the
            // print entries and the Compare and Import/Export start pages use level 1. The second
            // argument is the shared field read by every method here.
            _attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _attributes;
        }
        
        /// <summary>
        /// Same six-slot layout as record 900, pointing at the items list and label for record 901.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_901_Record_SSD_SSDEventCategory_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogSections);
            _attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            _attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_901_Record_SSD_SSDEventCategory_1_MenuItemsList));
            _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "901XLowSignalNoiseDetected", "1416f00e-ed00-2005-0cf5-fefbcda9ada0", "901@1 Low signal noise detected", "Event");
            _attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _attributes;
        }
        
        /// <summary>
        /// Same six-slot layout as record 900, pointing at the items list and label for record 902.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_902_Record_SSD_SSDEventCategory_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogSections);
            _attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            _attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_902_Record_SSD_SSDEventCategory_1_MenuItemsList));
            _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "902XMinSignalNoiseDetected", "1416f00e-ee00-21fe-03f5-fefbcda9ada0", "902@1 Min signal noise detected", "Event");
            _attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _attributes;
        }
        
        /// <summary>
        /// Record 906 uses an out-of-range category items list rather than the plain event category
        /// used by 900 to 902. It keeps the same style, access, label resource set, "Event" context
        /// and user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_906_Record_SSD_SSDEventOutOfRangeCategory_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogSections);
            _attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            _attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_906_Record_SSD_SSDEventOutOfRangeCategory_1_MenuItemsList));
            _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "906XOutOfRangeSignalDetected", "f716e417-1007-f20b-1ae2-f9f6261ba8b7", "906@1 Out of range signal detected", "Event");
            _attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _attributes;
        }

        /// <summary>
        /// Builds the four-slot layout of a print entry. It has no access or items-list attribute,
        /// so the label sits at index 2 and the user level at index 3 instead of 4 and 5 as in the
        /// menu layouts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PrintControl_SILPreconditionPrintUtility_Attr() {
            // Size 4 matches the four slots filled below; copying a six-slot method's body into
            // this one without adjusting indices would overrun the array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            _attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // PLUGIN receives four strings: a kind, an assembly file name, a type name and an XML
            // configuration file name. The same XML file name reappears as the label's last
            // argument, and the four print methods differ only in that file name and the label's
            // identifier string.
            _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN","PrintControl.dll","Zenbefen.Components.CODIAbased.PrintControl.PrintControl","SILPreconditionReportConfiguration.xml"));
            // The key SaveResultAsX_PDF and the default text are shared by all four print entries,
            // so in the label only the identifier string and the last argument, which equals the
            // plugin's XML file above, tell them apart.
            _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "dafdb8e0-f1e2-fad1-e4b0-e4d2f6c7bab7", "Save results as @1", "SILPreconditionReportConfiguration.xml");
            // Level 1 here matches the Compare and Import/Export start pages, not the event
            // records.
            _attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attributes;
        }

        /// <summary>
        /// Same four-slot print layout, configured with SILProofTestPSConfiguration.xml in both the
        /// plugin style and the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PrintControl_SILProofPrintUtility_Attr() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            _attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN","PrintControl.dll","Zenbefen.Components.CODIAbased.PrintControl.PrintControl","SILProofTestPSConfiguration.xml"));
            _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "cb02adfb-e4d4-dab3-9f73-72588363849e", "Save results as @1", "SILProofTestPSConfiguration.xml");
            _attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attributes;
        }

        /// <summary>
        /// Same four-slot print layout, configured with HeartbeatVerificationPSConfiguration.xml in
        /// both the plugin style and the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            _attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN","PrintControl.dll","Zenbefen.Components.CODIAbased.PrintControl.PrintControl","HeartbeatVerificationPSConfiguration.xml"));
            _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "f3daebbb-1fd7-07db-9ca1-588d74597196", "Save results as @1", "HeartbeatVerificationPSConfiguration.xml");
            _attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attributes;
        }

        /// <summary>
        /// Same four-slot print layout, configured with SILCommissioningReportConfiguration.xml. If
        /// the file name changes, update both the plugin style and the label so they keep matching.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PrintControl_SILCommissioningReport_Attr() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            _attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN","PrintControl.dll","Zenbefen.Components.CODIAbased.PrintControl.PrintControl","SILCommissioningReportConfiguration.xml"));
            _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "e6fcd6e2-c9e4-cbde-c8b3-9877a8636488", "Save results as @1", "SILCommissioningReportConfiguration.xml");
            _attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attributes;
        }
        
        /// <summary>
        /// Builds the Compare wizard start page in the same six-slot order as the event records. It
        /// is read-write instead of read-only and uses the PLUGINNoSave style in place of dialog
        /// sections.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Compare_WizardStartPage_0_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PLUGINNoSave);
            _attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_WizardStartPage_0_1_MenuItemsList));
            // For the three start pages the identifier argument is an empty string and the last
            // argument is "wizard start page", unlike the event and print labels.
            _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Compare", "", "Compare", "wizard start page");
            _attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attributes;
        }
        
        /// <summary>
        /// Import/Export start page, identical to Compare in style, access and user level; only the
        /// items-list type and the label key and text differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ImportExport_WizardStartPage_0_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PLUGINNoSave);
            _attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ImportExport_WizardStartPage_0_1_MenuItemsList));
            _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ImportExport", "", "Import / Export", "wizard start page");
            _attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attributes;
        }
        
        /// <summary>
        /// Builds the Commissioning start page. Unlike Compare and Import/Export, it sets its style
        /// from the text "WizardStartPage" rather than an enum value, and requires user level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Commissioning20_WizardStartPage_0_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This constructor overload takes the style name as a string, so a misspelled name is
            // not caught by the compiler the way a wrong enum member would be.
            _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("WizardStartPage");
            _attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList));
            _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning", "wizard start page");
            // Level 2 here matches the event records rather than the other two start pages, which
            // use level 1.
            _attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _attributes;
        }
    }
}
