// Stand-in for the FDT frame application: it creates the device model's start classes and does the frame's part
// (show menus, read and write parameters, step wizards, press buttons) on commands read from standard input.
// The device is a stand-in too: its values live in memory, starting at their defaults.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace FrameHost
{
    public static class Program
    {
        private const string Help = "commands: menu NAME | read PARAMETER | write PARAMETER VALUE | wizard MENU | next | previous | abort | press BUTTON | ident | quit";

        public static int Main(string[] args)
        {
            string mode = args.Length > 0 ? args[0] : string.Empty;
            Frame frame;
            if (mode == "offline")
            {
                Dataset dataset = new Dataset();
                OfflineDeviceModelDatasetSession session = new OfflineDeviceModelDatasetSession();
                session.Start();
                frame = new Frame(session, dataset.Master);
            }
            else if (mode == "online")
            {
                OnlineDeviceModelDataset dataset = new OnlineDeviceModelDataset();
                OnlineDeviceModelDatasetSession session = new OnlineDeviceModelDatasetSession();
                dataset.Start();
                session.Start();
                frame = new Frame(session, dataset);
            }
            else
            {
                Console.Error.WriteLine("usage: FrameHost offline|online");
                return 2;
            }
            Console.WriteLine("FrameHost " + mode + ": " + new ScanningInfo());
            Console.WriteLine(Help);
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                if (line.Length == 0 || line.StartsWith("#", StringComparison.Ordinal))
                {
                    continue;
                }
                Console.WriteLine("> " + line);
                if (line == "quit")
                {
                    break;
                }
                try
                {
                    frame.Run(line);
                }
                catch (Exception e) when (e is InvalidOperationException || e is ArgumentException)
                {
                    Console.WriteLine("error: " + e.Message);
                }
            }
            return 0;
        }
    }

    /// <summary>The frame's view of an open dataset: the session first, then the master dataset.</summary>
    public class Frame
    {
        private readonly DataObjectContainerBase[] _roots;
        private SequenceRule _wizard;

        public Frame(params DataObjectContainerBase[] roots)
        {
            _roots = roots;
        }

        public void Run(string line)
        {
            string[] words = line.Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
            string argument = words.Length > 1 ? words[1] : null;
            switch (words[0])
            {
                case "menu":
                    ShowMenu(Find<EDDMenuDataObject>(argument));
                    break;
                case "read":
                    DataObjectBase parameter = Find<DataObjectBase>(argument);
                    Console.WriteLine(parameter.Label + " = " + parameter.DisplayValue + Unit(parameter) + (parameter.IsValid ? string.Empty : " (invalid)"));
                    break;
                case "write":
                    if (words.Length < 3)
                    {
                        throw new ArgumentException("write PARAMETER VALUE");
                    }
                    Write(Find<DataObjectBase>(argument), words[2]);
                    break;
                case "wizard":
                    EDDMenuDataObject menu = Find<EDDMenuDataObject>(argument);
                    _wizard = menu.Root.Engine.GetSequence(menu);
                    if (_wizard == null)
                    {
                        throw new ArgumentException(argument + " is not a wizard");
                    }
                    ShowWizard();
                    break;
                case "next":
                case "previous":
                case "abort":
                    if (_wizard == null)
                    {
                        throw new InvalidOperationException("no wizard is open");
                    }
                    WizardButton button = words[0] == "next" ? _wizard.Next : words[0] == "previous" ? _wizard.Previous : _wizard.Abort;
                    if (!button.Visible || !button.Enabled)
                    {
                        throw new InvalidOperationException(words[0] + " is not enabled");
                    }
                    _wizard.Press(button.Type);
                    ShowWizard();
                    break;
                case "press":
                    string opened = Find<EDDButtonDataObject>(argument).Press();
                    Console.WriteLine(opened == null ? "done" : "opens " + opened);
                    if (opened != null)
                    {
                        // A menu path ("rootMenu;A;B") opens its last menu; a wizard's menu opens the wizard.
                        EDDMenuDataObject next = FindOrNull<EDDMenuDataObject>(opened.Split(';').Last());
                        SequenceRule wizard = next == null ? null : next.Root.Engine.GetSequence(next);
                        if (wizard != null)
                        {
                            _wizard = wizard;
                            ShowWizard();
                        }
                        else if (next != null)
                        {
                            ShowMenu(next);
                        }
                    }
                    break;
                case "ident":
                    Console.WriteLine("ScanningInfo: " + new ScanningInfo());
                    Console.WriteLine("DeviceId: " + new DeviceIdAsString());
                    Console.WriteLine("DeviceRevision: " + new DeviceRevisionAsString());
                    Console.WriteLine("ManufacturerID: " + new ManufacturerIDAsString());
                    Console.WriteLine("Classification: " + new ClassificationAsString());
                    Console.WriteLine("SupportedLanguages: " + new SupportedLanguagesAsString());
                    break;
                default:
                    throw new ArgumentException("unknown command '" + words[0] + "'");
            }
        }

        private static void Write(DataObjectBase parameter, string text)
        {
            IEnumListItem item = parameter.EnumItems.FirstOrDefault(candidate => string.Equals(candidate.Text.Text, text, StringComparison.OrdinalIgnoreCase));
            string reason = item != null ? parameter.Write(Convert.ChangeType(item.Value, parameter.ObjectValue.GetType(), CultureInfo.InvariantCulture)) : parameter.Write(text);
            Console.WriteLine(reason == null ? "ok: " + parameter.Label + " = " + parameter.DisplayValue + Unit(parameter) : "refused: " + reason);
        }

        private void ShowWizard()
        {
            // The wizard's pages are its menu's items; a page shows the items of the menu it names.
            MenuListItem[] pages = _wizard.Menu.Items;
            int page = _wizard.CurrentPage;
            EDDMenuDataObject pageMenu = page < pages.Length && pages[page].Reference != null ? _wizard.Menu.Parent.ResolveDataObject(pages[page].Reference) as EDDMenuDataObject : null;
            Console.WriteLine("wizard " + _wizard.Menu.Label + ", page " + page + " of 0.." + (pages.Length - 1) + (page < pages.Length && _wizard.Menu.IsItemValid(page) ? string.Empty : " (invalid)"));
            ShowMenu(pageMenu ?? _wizard.Menu);
            foreach (WizardButton button in new[] { _wizard.Previous, _wizard.Next, _wizard.Abort })
            {
                Console.WriteLine("  [" + (button.Label == null ? button.Type.ToString() : button.Label.Text) + "] " + (button.Visible ? (button.Enabled ? "enabled" : "disabled") : "hidden"));
            }
        }

        private void ShowMenu(EDDMenuDataObject menu)
        {
            Console.WriteLine("menu " + menu.Name + ": " + menu.Label + (menu.IsValid ? string.Empty : " (invalid)"));
            MenuListItem[] items = menu.Items;
            for (int i = 0; i < items.Length; i++)
            {
                MenuListItem item = items[i];
                DataObjectBase target = item.Reference == null ? null : menu.Parent.ResolveDataObject(item.Reference);
                bool valid = menu.IsItemValid(i) && (target == null || target.IsValid);
                string text;
                if (item is StringMenuListItem stringItem)
                {
                    text = "text  " + (stringItem.Text == null ? string.Empty : stringItem.Text.Text.Replace("\n", " "));
                }
                else if (target == null)
                {
                    text = Kind(item) + " " + item.Reference + (item.Reference == null ? string.Empty : " (not in the model)");
                }
                else if (item is ParameterMenuListItem)
                {
                    text = "param " + target.Label + " = " + target.DisplayValue + Unit(target) + "  [" + target.Name + "]";
                }
                else
                {
                    text = Kind(item) + " " + target.Label + "  [" + target.Name + "]";
                }
                Console.WriteLine("  " + i.ToString(CultureInfo.InvariantCulture).PadLeft(2) + " " + (valid ? "  " : "x ") + text);
            }
        }

        private static string Kind(MenuListItem item)
        {
            return item is MenuMenuListItem ? "menu "
                : item is MethodMenuListItem ? "meth "
                : item is ImageMenuListItem ? "image"
                : item is ChartMenuListItem ? "chart"
                : item is ColumnbreakMenuListItem ? "break"
                : "param";
        }

        private static string Unit(DataObjectBase parameter)
        {
            return string.IsNullOrEmpty(parameter.Unit) ? string.Empty : " " + parameter.Unit;
        }

        private T Find<T>(string name) where T : DataObjectBase
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentException("a name is missing");
            }
            T found = FindOrNull<T>(name);
            if (found == null)
            {
                throw new ArgumentException("no " + typeof(T).Name.Replace("DataObject", string.Empty).Replace("EDD", string.Empty).ToLowerInvariant() + " named " + name);
            }
            return found;
        }

        private T FindOrNull<T>(string name) where T : DataObjectBase
        {
            return _roots.Select(root => root.ResolveDataObject(name) as T).FirstOrDefault(found => found != null);
        }
    }
}
