namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


	//=================================================================
	//Container definition
	//=================================================================
	/// <summary>
	/// DatasetParameterContainer.cs
	/// parameter class
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		//=================================================================
		//section: Parameters
		//=================================================================
		//---------------------------------------------------------
		// $Parameter: MDI_ModuleAvailable_1
		// DocStrings: This parameter MUST have a default access with read-write access levels. It indicates whether the module exists or not. In the later case no polling is started for this module.
		//---------------------------------------------------------
		public EDDU8DataObject MDI_ModuleAvailable_1;
		//---------------------------------------------------------
		// $Parameter: MDI_ModuleAvailable_2
		// DocStrings: This parameter MUST have a default access with read-write access levels. It indicates whether the module exists or not. In the later case no polling is started for this module.
		//---------------------------------------------------------
		public EDDU8DataObject MDI_ModuleAvailable_2;
		//---------------------------------------------------------
		// $Parameter: MDI_ModuleAvailable_3
		// DocStrings: This parameter MUST have a default access with read-write access levels. It indicates whether the module exists or not. In the later case no polling is started for this module.
		//---------------------------------------------------------
		//---------------------------------------------------------
		// $Parameter: MDI_ModuleAvailable_4
		// DocStrings: This parameter MUST have a default access with read-write access levels. It indicates whether the module exists or not. In the later case no polling is started for this module.
		//---------------------------------------------------------
		//---------------------------------------------------------
		// $Parameter: STD_LockingState_1
		//---------------------------------------------------------
		//=================================================================
		//section: Parameter related Methods
		//=================================================================
		//---------------------------------------------------------
		// $Parameter: MDI_ModuleSerialNumber_1
		// DocStrings: This parameter MUST have a default access with read-write access levels. Shows the serial number of the module<br><br> (supported by BLOCK.BLOCK_1.PHYSICAL DEVICE MODULE PARAMETER.MDI_ModuleAvailable_1)
		//---------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs() {
			// Module 1 uses CommunicationConfigHARTAttribute(141) with a single argument, while
			// the same parameter for modules 2 and 3 uses (141, 1) and (141, 2). Across this file
			// the first value stays fixed for each kind of parameter, and the second runs one
			// below the name suffix. The default is 11 characters plus 5 spaces, which is 16 and
			// fills EDDStringSizeAttribute(16) and the {0,16} regex. The dependency names
			// MDI_ModuleAvailable_1 and STD_LockingState_1 are strings that must match those
			// fields.
			return new DataObjectDecoratorAttributeBase[] {
				//general attributes
				new NotPersistentAttribute(),
				//protocol specific attributes
				new CommunicationConfigHARTAttribute(141),
				//EDD related attributes
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("AAFFFFAAFFF     "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "d4e6bdd9-01cd-e7c2-7866-3c6e774d7a90", "Serial number", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "dbcba4f4-f9d7-dfcd-cfb6-c3baf3b9e2e8", "Shows the serial number of the module", "no description available" ),
				new UserLevelAttribute(3,4),
			};
		}
		//---------------------------------------------------------
		// $Parameter: MDI_ModuleAvailable_2
		// DocStrings: This parameter MUST have a default access with read-write access levels. It indicates whether the module exists or not. In the later case no polling is started for this module.<br><br> (referred to by BLOCK.BLOCK_1.PHYSICAL DEVICE MODULE PARAMETER.MDI_ModuleSerialNumber_2, BLOCK.BLOCK_1.PHYSICAL DEVICE MODULE PARAMETER.MDI_ModuleFirmwareRevision_2, BLOCK.BLOCK_1.PHYSICAL DEVICE MODULE PARAMETER.MDI_ModuleHardwareRevision_2, BLOCK.BLOCK_1.PHYSICAL DEVICE MODULE PARAMETER.MDI_ModuleFirmwareBuildNumber_2)
		//---------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs() {
			// Module 2's serial number, firmware revision, hardware revision and build number all
			// depend on this parameter. The label text requires Operator visibility because, at a
			// lower user level, some of those conditions may not be evaluated. So it has no
			// NotVisibleAttribute and no dependency of its own. The default of 1 marks the module
			// as present.
			return new DataObjectDecoratorAttributeBase[] {
				//general attributes
				new NotPersistentAttribute(),
				//protocol specific attributes
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(149, 1),
				//EDD related attributes
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "d8c6dad9-f3cf-e07f-d1be-7082934b8b79", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system." ),
				new UserLevelValidityAttribute(1),
			};
		}
		//---------------------------------------------------------
		// $Parameter: MDI_ModuleFirmwareRevision_2
		// DocStrings: This parameter MUST have a default access with read-write access levels. No description available.<br><br> (supported by BLOCK.BLOCK_1.PHYSICAL DEVICE MODULE PARAMETER.MDI_ModuleAvailable_2)
		//---------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs() {
			// The value is Main*10000 + Major*100 + Minor, so version 2.5.13 reads as 20513 and
			// version 1.10.0 reads as 11000. Major and Minor each get two decimal digits, so any
			// part above 99 runs into the next one. This parameter depends only on
			// MDI_ModuleAvailable_2, not on the locking state.
			return new DataObjectDecoratorAttributeBase[] {
				//general attributes
				new NotPersistentAttribute(),
				//protocol specific attributes
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(135, 1),
				//EDD related attributes
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2"),
				new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "bdf9d6f5-fab1-f7c6-c5df-e6f1fba9ac86", "Firmware version", "Main *10000 + Major *100 + Minor" ),
				new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "65444656-3c4b-3e21-d3f3-e4dfd39ad7bf", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor" ),
				new UserLevelValidityAttribute(3),
			};
		}
		//---------------------------------------------------------
		// $Parameter: MDI_ModuleHardwareRevision_2
		// DocStrings: This parameter MUST have a default access with read-write access levels. No description available.<br><br> (supported by BLOCK.BLOCK_1.PHYSICAL DEVICE MODULE PARAMETER.MDI_ModuleAvailable_2)
		//---------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs() {
			// The default "- none -" is padded with spaces to the full 16 characters. Unlike the
			// firmware revision and build number, this parameter has no
			// DeviceReadableWritableAttribute. It depends on both module availability and
			// STD_LockingState_1, and it uses UserLevelAttribute(2, 4).
			return new DataObjectDecoratorAttributeBase[] {
				//general attributes
				new NotPersistentAttribute(),
				//protocol specific attributes
				new CommunicationConfigHARTAttribute(137, 1),
				//EDD related attributes
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MDI_ModuleHardwareRevision_2_1.html"),
				new ConstantStringDefaultAttribute("- none -        "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "b6f1d6ec-fab1-f7c6-c5df-e6f1fbaba486", "Hardware version", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "5d443d56-3c4b-3e21-d3f3-e4dfd592d7b8", "Displays the hardware version of the module.", "no description available" ),
				new UserLevelAttribute(2,4),
			};
		}
		//---------------------------------------------------------
		// $Parameter: MDI_ModuleFirmwareBuildNumber_2
		// DocStrings: This parameter MUST have a default access with read-write access levels. No description available.<br><br> (supported by BLOCK.BLOCK_1.PHYSICAL DEVICE MODULE PARAMETER.MDI_ModuleAvailable_2)
		//---------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs() {
			// U16MinMaxRule bounds the value to 0 to 65535. Per the label, the counter rises with
			// every firmware build and is not reset by a version change, so it orders builds
			// across versions, which the firmware revision alone cannot do.
			return new DataObjectDecoratorAttributeBase[] {
				//general attributes
				new NotPersistentAttribute(),
				//protocol specific attributes
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(150, 1),
				//EDD related attributes
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), "MDI_ModuleAvailable_2"),
				new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3d373b2c-6b0f-02b8-c0e0-c6e6f6afc409", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously." ),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "21322335-3965-5856-034e-4641200201f8", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously." ),
				new UserLevelValidityAttribute(3),
			};
		}
		//---------------------------------------------------------
		// $Parameter: MDI_ChecksumPS_2
		// DocStrings: This parameter MUST have a default access with read-write access levels. This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned.<br><br> (supported by BLOCK.BLOCK_1.PHYSICAL DEVICE MODULE PARAMETER.MDI_ModuleAvailable_2)
		//---------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] MDI_ChecksumPS_2_Attrs() {
			// Per the label, 0 means the module cannot report a checksum, so a zero value is not a
			// real checksum. Unlike the other module 2 parameters, it has no NotPersistent,
			// NotVisible or DependencyAttribute, so MDI_ModuleAvailable_2 does not gate it.
			return new DataObjectDecoratorAttributeBase[] {
				//protocol specific attributes
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(637, 1),
				//EDD related attributes
				new ConstantHelpLinkAttribute("MDI_ChecksumPS_2_1.html"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Checksum", "5d783575-6166-8544-6a7b-6e7b320a1005", "Checksum", "This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned."),
				new UserLevelValidityAttribute(1),
			};
		}
		//---------------------------------------------------------
		// $Parameter: MDI_ModuleSerialNumber_2
		// DocStrings: This parameter MUST have a default access with read-write access levels. Shows the serial number of the module<br><br> (supported by BLOCK.BLOCK_1.PHYSICAL DEVICE MODULE PARAMETER.MDI_ModuleAvailable_2)
		//---------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs() {
			// This is the module 2 counterpart of MDI_ModuleSerialNumber_1, with the second HART
			// argument 1. It has the same 16-character default and regex, and it depends on
			// MDI_ModuleAvailable_2 and STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {
				//general attributes
				new NotPersistentAttribute(),
				//protocol specific attributes
				new CommunicationConfigHARTAttribute(141, 1),
				//EDD related attributes
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("AAFFFFAAFFF     "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "d4e6bdd9-01cd-e7c2-7866-3d6e774d7a90", "Serial number", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "dbcba4f4-f9d7-dfcd-cfb7-c3baf3b9e2e8", "Shows the serial number of the module", "no description available" ),
				new UserLevelAttribute(3,4),
			};
		}
		//---------------------------------------------------------
		// $Parameter: MDI_ModuleAvailable_3
		// DocStrings: This parameter MUST have a default access with read-write access levels. It indicates whether the module exists or not. In the later case no polling is started for this module.<br><br> (referred to by BLOCK.BLOCK_1.PHYSICAL DEVICE MODULE PARAMETER.MDI_ModuleSerialNumber_3, BLOCK.BLOCK_1.PHYSICAL DEVICE MODULE PARAMETER.MDI_ModuleFirmwareRevision_3, BLOCK.BLOCK_1.PHYSICAL DEVICE MODULE PARAMETER.MDI_ModuleHardwareRevision_3, BLOCK.BLOCK_1.PHYSICAL DEVICE MODULE PARAMETER.MDI_ModuleFirmwareBuildNumber_3)
		//---------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs() {
			// Module 3 availability uses (149, 2), following the rule that the second argument is
			// one below the suffix. It keeps the Operator-visibility requirement of
			// MDI_ModuleAvailable_2 because module 3's other parameters depend on it by name.
			return new DataObjectDecoratorAttributeBase[] {
				//general attributes
				new NotPersistentAttribute(),
				//protocol specific attributes
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(149, 2),
				//EDD related attributes
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "d8c6dad9-f3cf-e080-d1be-7082934b8b79", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system." ),
				new UserLevelValidityAttribute(1),
			};
		}
		//---------------------------------------------------------
		// $Parameter: MDI_ModuleFirmwareRevision_3
		// DocStrings: This parameter MUST have a default access with read-write access levels. No description available.<br><br> (supported by BLOCK.BLOCK_1.PHYSICAL DEVICE MODULE PARAMETER.MDI_ModuleAvailable_3)
		//---------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs() {
			// This uses the same Main*10000 + Major*100 + Minor encoding as module 2, for example
			// 3.0.7 gives 30007. It depends only on MDI_ModuleAvailable_3.
			return new DataObjectDecoratorAttributeBase[] {
				//general attributes
				new NotPersistentAttribute(),
				//protocol specific attributes
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(135, 2),
				//EDD related attributes
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), "MDI_ModuleAvailable_3"),
				new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "bdf9d6f5-fab1-f7c6-c5df-e6f1fba9ad86", "Firmware version", "Main *10000 + Major *100 + Minor" ),
				new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "65444656-3c4b-3e21-d3f3-e4dfd39bd7bf", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor" ),
				new UserLevelValidityAttribute(3),
			};
		}
		//---------------------------------------------------------
		// $Parameter: MDI_ModuleHardwareRevision_3
		// DocStrings: This parameter MUST have a default access with read-write access levels. No description available.<br><br> (supported by BLOCK.BLOCK_1.PHYSICAL DEVICE MODULE PARAMETER.MDI_ModuleAvailable_3)
		//---------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs() {
			// This mirrors MDI_ModuleHardwareRevision_2, with (137, 2) and its own help link. The
			// 16-character padded default and the {0,16} regex must stay in step with
			// EDDStringSizeAttribute(16).
			return new DataObjectDecoratorAttributeBase[] {
				//general attributes
				new NotPersistentAttribute(),
				//protocol specific attributes
				new CommunicationConfigHARTAttribute(137, 2),
				//EDD related attributes
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MDI_ModuleHardwareRevision_3_1.html"),
				new ConstantStringDefaultAttribute("- none -        "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "b6f1d6ec-fab1-f7c6-c5df-e6f1fbaba586", "Hardware version", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "5d443d56-3c4b-3e21-d3f3-e4dfd593d7b8", "Displays the hardware version of the module.", "no description available" ),
				new UserLevelAttribute(2,4),
			};
		}
		//---------------------------------------------------------
		// $Parameter: MDI_ModuleFirmwareBuildNumber_3
		// DocStrings: This parameter MUST have a default access with read-write access levels. No description available.<br><br> (supported by BLOCK.BLOCK_1.PHYSICAL DEVICE MODULE PARAMETER.MDI_ModuleAvailable_3)
		//---------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs() {
			// This is module 3's build counter, with the same 0 to 65535 bound and the same
			// no-reset rule as module 2. It is gated only by MDI_ModuleAvailable_3.
			return new DataObjectDecoratorAttributeBase[] {
				//general attributes
				new NotPersistentAttribute(),
				//protocol specific attributes
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(150, 2),
				//EDD related attributes
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), "MDI_ModuleAvailable_3"),
				new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3d383b2c-6b0f-02b8-c0e0-c6e6f6afc409", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously." ),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "22322335-3965-5856-034e-4641200201f8", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously." ),
				new UserLevelValidityAttribute(3),
			};
		}
		//---------------------------------------------------------
		// $Parameter: MDI_ChecksumPS_3
		// DocStrings: This parameter MUST have a default access with read-write access levels. This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned.<br><br> (supported by BLOCK.BLOCK_1.PHYSICAL DEVICE MODULE PARAMETER.MDI_ModuleAvailable_3)
		//---------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] MDI_ChecksumPS_3_Attrs() {
			// As with module 2, 0 here means no checksum support. This parameter carries no
			// dependency on MDI_ModuleAvailable_3.
			return new DataObjectDecoratorAttributeBase[] {
				//protocol specific attributes
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(637, 2),
				//EDD related attributes
				new ConstantHelpLinkAttribute("MDI_ChecksumPS_3_1.html"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Checksum", "5d783675-6166-8544-6a7b-6e7b320a1005", "Checksum", "This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned."),
				new UserLevelValidityAttribute(1),
			};
		}
		//---------------------------------------------------------
		// $Parameter: MDI_ModuleSerialNumber_3
		// DocStrings: This parameter MUST have a default access with read-write access levels. Shows the serial number of the module<br><br> (supported by BLOCK.BLOCK_1.PHYSICAL DEVICE MODULE PARAMETER.MDI_ModuleAvailable_3)
		//---------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs() {
			// This is the module 3 serial number, with (141, 2). The default pads 11 characters
			// with 5 spaces to reach 16. It depends on MDI_ModuleAvailable_3 and
			// STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {
				//general attributes
				new NotPersistentAttribute(),
				//protocol specific attributes
				new CommunicationConfigHARTAttribute(141, 2),
				//EDD related attributes
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("AAFFFFAAFFF     "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "d4e6bdd9-01cd-e7c2-7866-3e6e774d7a90", "Serial number", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "dbcba4f4-f9d7-dfcd-cfb8-c3baf3b9e2e8", "Shows the serial number of the module", "no description available" ),
				new UserLevelAttribute(3,4),
			};
		}
		//---------------------------------------------------------
		// $Parameter: MDI_ModuleAvailable_4
		// DocStrings: This parameter MUST have a default access with read-write access levels. It indicates whether the module exists or not. In the later case no polling is started for this module.<br><br> (referred to by BLOCK.BLOCK_1.PHYSICAL DEVICE MODULE PARAMETER.MDI_ModuleSerialNumber_4, BLOCK.BLOCK_1.PHYSICAL DEVICE MODULE PARAMETER.MDI_ModuleFirmwareRevision_4, BLOCK.BLOCK_1.PHYSICAL DEVICE MODULE PARAMETER.MDI_ModuleHardwareRevision_4, BLOCK.BLOCK_1.PHYSICAL DEVICE MODULE PARAMETER.MDI_ModuleFirmwareBuildNumber_4)
		//---------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs() {
			// Module 4 availability uses (149, 3), one below the suffix. Its docstring names
			// module 4's serial number, firmware, hardware and build parameters as referring to
			// it, so it keeps Operator visibility and its default of 1.
			return new DataObjectDecoratorAttributeBase[] {
				//general attributes
				new NotPersistentAttribute(),
				//protocol specific attributes
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(149, 3),
				//EDD related attributes
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "d8c6dad9-f3cf-e081-d1be-7082934b8b79", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system." ),
				new UserLevelValidityAttribute(1),
			};
		}
		//---------------------------------------------------------
		// $Parameter: MDI_ModuleFirmwareRevision_4
		// DocStrings: This parameter MUST have a default access with read-write access levels. No description available.<br><br> (supported by BLOCK.BLOCK_1.PHYSICAL DEVICE MODULE PARAMETER.MDI_ModuleAvailable_4)
		//---------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs() {
			// This uses the same firmware encoding, for example 1.2.3 gives 10203. It is gated
			// only by MDI_ModuleAvailable_4, with HART argument (135, 3).
			return new DataObjectDecoratorAttributeBase[] {
				//general attributes
				new NotPersistentAttribute(),
				//protocol specific attributes
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(135, 3),
				//EDD related attributes
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), "MDI_ModuleAvailable_4"),
				new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "bdf9d6f5-fab1-f7c6-c5df-e6f1fba9ae86", "Firmware version", "Main *10000 + Major *100 + Minor" ),
				new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "65444656-3c4b-3e21-d3f3-e4dfd39cd7bf", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor" ),
				new UserLevelValidityAttribute(3),
			};
		}
	}
}
