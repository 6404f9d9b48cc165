#pragma warning disable 0219, 0414

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.EDDDataTypes;


	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{

		//-- Menus --

		private static DataObjectDecoratorAttributeBase[] Offline_HARTInformation20_413641499_1771327154_1_Attrs()
		{
			// Information group box: read-only, entries from its nested MenuItemsList type, and
			// user level 1. The label passes the resource set DeviceModelResources, the key
			// InformationX, an identifier, the fallback text "Information" and a placeholder
			// description.
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInformation20_413641499_1771327154_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "InformationX", "f5b1a0dc-11cf-0e91-87a6-806ab9bfbfc1", "Information", "no description available")

				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		} // Offline_HARTInformation20_413641499_1771327154_1_Attrs()

		/// <summary>
		/// HART output group box, built the same way as the Information one but with its own entry
		/// list and the key HARTOutputX. Because each call creates a fresh array, editing one
		/// descriptor never touches another.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput20_415768718_1771327154_1_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput20_415768718_1771327154_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "b1c88eb8-f6bd-dca0-8e7c-6c0945615f81", "HART output", "no description available")

				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		} // Offline_HARTOutput20_415768718_1771327154_1_Attrs()

		/// <summary>
		/// Help area for the measurement-adjustments menu. Its style is the string "HELPPAGE"
		/// rather than an EnumMenuStyle value, and it has no label and no user-level validity, so
		/// only four attributes are set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasAdjustsPV_HelpArea_421592930_1947030361_1_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasAdjustsPV_HelpArea_421592930_1947030361_1_MenuItemsList))
			};
		} // Offline_MeasAdjustsPV_HelpArea_421592930_1947030361_1_Attrs()

		/// <summary>
		/// Measurement-adjustments menu in Menu style. It uses the same resource key and fallback
		/// text as the zero-adjust menu further down, but a different identifier, so the two labels
		/// are separate entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasAdjustsPV_421592930_1947030361_1_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasAdjustsPV_421592930_1947030361_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "3a49504b-8060-4897-8e95-8f9877b2c1cd", "Measurement adjustments", "no description available")

				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		} // Offline_MeasAdjustsPV_421592930_1947030361_1_Attrs()

		/// <summary>
		/// Display page in Page style with key DisplayX and user level 1; apart from its entry list
		/// and label, it matches the other static pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display20Page_465893721_1344368936_1_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Display20Page_465893721_1344368936_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "83a7d40f-1ee2-c3a5-7031-36246951631a", "Display", "no description available")

				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		} // Offline_Display20Page_465893721_1344368936_1_Attrs()

		/// <summary>
		/// Application group box with the resource key Application and user level 1. Its numeric
		/// suffix has 0 as the middle part, unlike the other menus here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Application20_491677671_0_1_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Application20_491677671_0_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "Application", "c6f1e666-7876-6158-2274-7056977d799a", "Application", "no description available")

				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		} // Offline_Application20_491677671_0_1_Attrs()

		/// <summary>
		/// Properties group box; the key and fallback text are both "Properties", and the entry
		/// list comes from the matching MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Properties20_593001299_1875744140_1_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Properties20_593001299_1875744140_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "Properties", "a9f8abd4-0dba-dd99-8ab0-33225b5d5b7a", "Properties", "no description available")

				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		} // Offline_Properties20_593001299_1875744140_1_Attrs()

		/// <summary>
		/// Help area for the Finish menu, set up like the other unlabelled help areas: constraint,
		/// "HELPPAGE" style, read-only access and its own entry list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HBMApplFinish_HelpArea_593555101_1700622652_1_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_HBMApplFinish_HelpArea_593555101_1700622652_1_MenuItemsList))
			};
		} // Offline_HBMApplFinish_HelpArea_593555101_1700622652_1_Attrs()

		/// <summary>
		/// Finish menu: one of the two menus here whose entry list is dynamic.
		/// DynamicEDDMenuValueListAttribute receives the MenuItemsList type and two bool arrays of
		/// equal length, two values each, all true.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HBMApplFinish_593555101_1700622652_1_Attrs()
		{
			// The DependencyAttribute binds the MenuTextDep type to Parameters.LocalUserLevel. The
			// validity level is 2 rather than the 1 used by the static group boxes and pages, so
			// anyone changing the level must keep it consistent with that dependency.
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				, new DynamicEDDMenuValueListAttribute(typeof(Offline_HBMApplFinish_593555101_1700622652_1_MenuItemsList), new bool[] { true, true }, new bool[] { true, true })
				, new DependencyAttribute(typeof(Offline_HBMApplFinish_593555101_1700622652_1_MenuItemsList_MenuTextDep), "Parameters.LocalUserLevel")
				, new ConstantLabelAttribute("DeviceModelResources", "Finish", "bcc7dc16-1ae9-ca30-1806-13f0675d582a", "Finish", "no description available")

				, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		} // Offline_HBMApplFinish_593555101_1700622652_1_Attrs()

		/// <summary>
		/// Help area for the scaled variable. Unlike the other help areas, it also carries a label
		/// and user level 1, and it reuses the same key and identifier as the scaled-variable page
		/// below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ScaledVariable20_HelpArea_616959164_1816990555_1_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "0817a0f5-08df-c495-b78c-7f7cd2bda7a5", "Scaled variable", "no description available")

				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		} // Offline_ScaledVariable20_HelpArea_616959164_1816990555_1_Attrs()

		/// <summary>
		/// Scaled-variable page in Page style. It shares its label with the help area above, so
		/// changing one label without the other makes the two show different text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ScaledVariable20_616959164_1816990555_1_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_ScaledVariable20_616959164_1816990555_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "0817a0f5-08df-c495-b78c-7f7cd2bda7a5", "Scaled variable", "no description available")

				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		} // Offline_ScaledVariable20_616959164_1816990555_1_Attrs()

		/// <summary>
		/// Table for the first scaled-variable point. It has no user-level validity and depends,
		/// through its GlobalDep type, on Parameters.PRES_ScaledVariableTrfFunction_1. The label's
		/// description field is "Record" rather than the usual placeholder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ScaledVariablePoint_1_XY_797681523_616959164_1_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ScaledVariablePoint_1_XY_797681523_616959164_1_MenuItemsList))
				, new DependencyAttribute(typeof(Offline_Record_ScaledVariablePoint_1_XY_761286140_1_GlobalDep), "Parameters.PRES_ScaledVariableTrfFunction_1")
				, new ConstantLabelAttribute("DeviceModelResources", "PointX_1", "dbb3c3cb-08c8-d2e0-abd3-9c6e5558516f", "Point @1", "Record")

			};
		} // Offline_Record_ScaledVariablePoint_1_XY_797681523_616959164_1_Attrs()

		/// <summary>
		/// Table for the second point. It has the same parameter dependency as the first, but with
		/// its own GlobalDep type and entry list, and the label key PointX_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ScaledVariablePoint_2_XY_569152466_616959164_1_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ScaledVariablePoint_2_XY_569152466_616959164_1_MenuItemsList))
				, new DependencyAttribute(typeof(Offline_Record_ScaledVariablePoint_2_XY_1744851484_1_GlobalDep), "Parameters.PRES_ScaledVariableTrfFunction_1")
				, new ConstantLabelAttribute("DeviceModelResources", "PointX_2", "dbb3c3cb-08c8-d2e0-abd3-9d6e5658516f", "Point @1", "Record")

			};
		} // Offline_Record_ScaledVariablePoint_2_XY_569152466_616959164_1_Attrs()

		/// <summary>
		/// Help area for the pressure-process menu: only the constraint, "HELPPAGE" style,
		/// read-only access and its entry list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HBMApplPressureProcess_HelpArea_689896937_1700622652_1_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_HBMApplPressureProcess_HelpArea_689896937_1700622652_1_MenuItemsList))
			};
		} // Offline_HBMApplPressureProcess_HelpArea_689896937_1700622652_1_Attrs()

		/// <summary>
		/// Pressure-process menu with a dynamic entry list. Both bool arrays passed to
		/// DynamicEDDMenuValueListAttribute hold nine values, all true, against the two used by the
		/// Finish menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HBMApplPressureProcess_689896937_1700622652_1_Attrs()
		{
			// The dependency names two parameter paths, Parameters.LocalUserLevel and
			// Parameters.PRES_PressureProcessAlert_1, both bound to the MenuTextDep type. The
			// label key is PressureRange and the validity level is 2.
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				, new DynamicEDDMenuValueListAttribute(typeof(Offline_HBMApplPressureProcess_689896937_1700622652_1_MenuItemsList), new bool[] { true, true, true, true, true, true, true, true, true }, new bool[] { true, true, true, true, true, true, true, true, true })
				, new DependencyAttribute(typeof(Offline_HBMApplPressureProcess_689896937_1700622652_1_MenuItemsList_MenuTextDep), "Parameters.LocalUserLevel", "Parameters.PRES_PressureProcessAlert_1")
				, new ConstantLabelAttribute("DeviceModelResources", "PressureRange", "100e003f-5e23-327e-8ca4-90960e0ef5a8", "Pressure range", "no description available")

				, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		} // Offline_HBMApplPressureProcess_689896937_1700622652_1_Attrs()

		/// <summary>
		/// Help area for the zero-adjust menu, with the same four attributes as the other
		/// unlabelled help areas.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasAdjustZeroAdjust_HelpArea_695505528_1947030361_1_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasAdjustZeroAdjust_HelpArea_695505528_1947030361_1_MenuItemsList))
			};
		} // Offline_MeasAdjustZeroAdjust_HelpArea_695505528_1947030361_1_Attrs()

		/// <summary>
		/// Zero-adjust menu in Menu style. It reuses the MeasurementAdjustments key and fallback
		/// text of the menu at the top, but with its own identifier and entry list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasAdjustZeroAdjust_695505528_1947030361_1_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasAdjustZeroAdjust_695505528_1947030361_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "04260c0b-5227-1930-1941-2b474f32bfc8", "Measurement adjustments", "no description available")

				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		} // Offline_MeasAdjustZeroAdjust_695505528_1947030361_1_Attrs()

		/// <summary>
		/// Import/export page, labelled through the key ConfigurationReport. Its method name and
		/// label differ, so search for the key when tracing where the text comes from.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ImportExport_740939110_1447458953_1_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_ImportExport_740939110_1447458953_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "ConfigurationReport", "17645f0f-11af-da9f-81a9-9e94deb294f9", "Configuration report", "no description available")

				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		} // Offline_ImportExport_740939110_1447458953_1_Attrs()

		/// <summary>
		/// Help area for the current-output page. Like the scaled-variable help area, it carries a
		/// label (key CurrentOutputXY) and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrrentOutputPage20_HelpArea_753573344_1313983364_1_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrrentOutputPage20_HelpArea_753573344_1313983364_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "eb36274d-651a-0fb9-8de3-a692fbbbcca6", "Current output", "no description available")

				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		} // Offline_CurrrentOutputPage20_HelpArea_753573344_1313983364_1_Attrs()

		/// <summary>
		/// Current-output page in Page style. It shares its key and identifier with the help area
		/// above, so the two show the same label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrrentOutputPage20_753573344_1313983364_1_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrrentOutputPage20_753573344_1313983364_1_MenuItemsList))
				, new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "eb36274d-651a-0fb9-8de3-a692fbbbcca6", "Current output", "no description available")

				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		} // Offline_CurrrentOutputPage20_753573344_1313983364_1_Attrs()

		/// <summary>
		/// Help area for the scaled-variable process. It is the only descriptor for that process in
		/// this part, and it has no label and no user-level validity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HBMApplScaledVariableProcess_HelpArea_757904208_1700622652_1_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				, new ConstantEDDMenuValueListAttribute(typeof(Offline_HBMApplScaledVariableProcess_HelpArea_757904208_1700622652_1_MenuItemsList))
			};
		} // Offline_HBMApplScaledVariableProcess_HelpArea_757904208_1700622652_1_Attrs()
	} // public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
#pragma warning restore 0219, 0414
