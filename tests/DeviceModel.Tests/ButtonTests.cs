/*
 * Checks buttons and the upload and download menus on a started device model. A press is judged by
 * what Press returns (the name of the menu it opens, or null) and by the value it leaves in
 * another parameter.
 */
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Xunit;

namespace ZenbeFen.Components.CoDIA.DeviceModel.Tests
{
    public class ButtonTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own freshly started
        /// model and presses don't carry over between tests.
        /// </summary>
        private readonly DeviceModelStart _model = DeviceModelStart.Online();

        private EDDButtonDataObject Button(string name)
        {
            return (EDDButtonDataObject)_model.Parameter(name);
        }

        [Fact]
        public void PasswordButtonWritesItsActionAndOpensItsMenu()
        {
            // Press both returns the menu to open and writes the chooser parameter checked below.
            string opened = Button("Local_EnterPassword_1").Press();

            Assert.Equal("Online_EHPasswordEnter_1558064286_896821028_1", opened);
            Assert.Equal("Enter password", _model.Parameter("STD_PasswordActionChooser_1").DisplayValue);
        }

        [Fact]
        public void BaselineButtonWritesItsCommand()
        {
            Assert.Null(Button("Local_SSDRebuildBaseline_1").Press());

            Assert.Equal("Yes", _model.Parameter("SSD_RebuildBaseline_1").DisplayValue);
        }

        [Fact]
        public void UploadAndDownloadMenusListTheirModuleMenusAndParameters()
        {
            MenuListItem[] upload = _model.Menu("Upload_Root").Items;
            Assert.Contains(upload, item => item is MenuMenuListItem && item.Reference == "HARTOutput_Menu_Instance_1");
            Assert.Equal(
                new[] { "HO_DateCode_1", "HO_Descriptor_1", "HO_FinalAssemblyNumber_1" },
                _model.Menu("HARTOutput_Menu_Instance_1").Items.Take(3).Select(item => item.Reference));
            // Assert.Equal on sequences also fixes order and count, so the offline download menu
            // must have exactly these two items.
            Assert.Equal(
                new[] { "Download_Dataset_Restore", "Download_Dataset_Restore_NotSameDevice" },
                DeviceModelStart.Offline().Menu("Download_Root").Items.Select(item => item.Reference));
        }
    }
}
