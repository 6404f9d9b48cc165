/*
 * Offers a choice between two test procedures plus a leading "Please select" entry, and GetList
 * rebuilds the matching localized list on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	///   CODIA EDD enumeration list provider of CoDIA component model.<br/>
	///   
	///   Enumeration name: "SelectTestProcedure". <br/>
	///   Description:	 
	/// </summary>
	public class SelectTestProcedure_ENUM16 : IEDDEnumerationListProvider
	{
		#region Enumerations
		/// <summary>Enumeration.
		/// </summary>
		public enum SelectTestProcedure_ENUM16_List:uint
		{
			/// <summary>
			/// Code 451 is the placeholder shown first at position 0; it names no procedure.
			/// </summary>
			SelectTestProcedure_PleaseSelect = 451, // Please select
			/// <summary>
			/// Member names differ from the labels and keys: OriginalContainer shows as "Test
			/// procedure A" under TestProcedureX_A, RemoveAndDipping as "Test procedure B" under
			/// TestProcedureX_B, so match entries by code.
			/// </summary>
			SelectTestProcedure_OriginalContainer = 2094, // Test procedure A
			SelectTestProcedure_RemoveAndDipping = 2121, // Test procedure B
		}
		#endregion

		/// <summary>get list
		/// </summary>
		#region IEDDEnumerationListProvider Members
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(
				new IEnumListItem[] {
				new EnumListItem(0, 451, new LocalizedString("DeviceModelResources", "PleaseSelect", "323b3570-5560-82b3-d7d9-cc9d0ad7c30c", "Please select", "no description available")),
				new EnumListItem(1, 2094, new LocalizedString("DeviceModelResources", "TestProcedureX_A", "25533981-4e76-5421-483e-44297130333f", "Test procedure A", "no description available")),
				new EnumListItem(2, 2121, new LocalizedString("DeviceModelResources", "TestProcedureX_B", "3a694754-5075-69f7-424b-501c643906e5", "Test procedure B", "no description available"))
				});
			return list;
		}
		#endregion
	}
} // namespace
