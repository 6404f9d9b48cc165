/*
 * Offers nineteen display languages as a localized choice list and names their stored values in
 * the nested LanguageSelector_ENUM16_List enum. The second LocalizedString argument gives each
 * language in English, and the fourth spells it in that language, in some cases with the English
 * name added in brackets. GetList builds a new list on every call. The list and the enum keep the
 * same order, and only hand editing keeps their values in step.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Enumeration LanguageSelector_ENUM16
    /// </summary>
    public class LanguageSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Every item passes "-" as its fifth LocalizedString argument except Turkish, which passes
        /// "no description available" like the items in the other enumeration lists.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Positions run 0 to 18 in display order, starting with English and German. The stored
            // values are not in order, so lookups must go by value.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32888, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "English", "edee9bd4-27f1-02c8-f1db-501ca87c9082", "English", "-", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32920, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "German", "e8e583f4-2bf7-f6cd-7e73-501e9f87917a", "Deutsch", "-", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32917, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "French", "e2e58202-1ef8-f8c7-7e73-501dac7a927c", "Français", "-", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 33083, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Spanish", "edee9be2-29eb-04c8-f1db-502aaa769282", "Español", "-", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 32945, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Italian", "dbf49bd8-2deb-02c8-dfe1-5020ae769082", "Italiano", "-", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 32881, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Dutch", "d9cab104-1cf2-955f-7e73-501baf898781", "Nederlands", "-", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 33027, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Portuguese", "e1fba103-1ee9-e5ce-f0e7-c58e1fec0cf3", "Portuguesa", "-", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 33026, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Polish", "e2e58cfe-25f3-09c7-7e73-5027a9818d8c", "Polski", "-", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 33062, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Russian", "dbf49be1-2efd-09c8-dfe1-5029af889782", "русский язык (Russian)", "-", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 1263, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Swedish", "edee9be2-30ef-f9c8-f1db-502ab17a8882", "Svenska", "-", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 33166, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Turkish", "edee9be3-2efc-01c8-f1db-502baf878f82", "Türkçe", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 32824, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Chinese", "edeb9bd2-21f3-04c4-f1d8-501aa27e927e", "中文 (Chinese)", "-", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 32946, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Japanese", "dff9a1ee-03eb-06c0-ecd8-c3869b858587", "日本語 (Japanese)", "-", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 32948, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Korean", "e8e587fe-2bef-f6cd-7e73-5022a987897a", "한국어 (Korean)", "-", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 32805, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Arabic", "dde57d02-1aec-fec2-7e73-5018ac768682", "الْعَرَبيّة (Arabic)", "-", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 33155, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Indonesian", "dff9a5f0-27e9-decd-e2e2-be851ce2f4f5", "Bahasa Indonesia", "-", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 33103, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Thai", "ceee9df8-b88a-955f-7e73-502ba2768d78", "ภาษาไทย (Thai)", "-", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 33120, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Vietnamese", "dbf3a103-1ee9-ebc8-e3e7-be8e11df0cec", "tiếng Việt (Vietnamese)", "-", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 32842, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Czech", "d9c9b6f4-1cf2-955f-7e73-501ab47a8781", "čeština (Czech)", "-", new object[0])) } );
        }
        /// <summary>
        /// Apart from Swedish, every value lies between 32805 (Arabic) and 33166 (Turkish), and all
        /// of them fit below 65536.
        /// </summary>
        public enum LanguageSelector_ENUM16_List : uint
        {
            /// <summary>
            /// English is position 0 and the first member, although its value 32888 is not the
            /// smallest.
            /// </summary>
            LanguageSelector_English = 32888,
            LanguageSelector_German = 32920,
            LanguageSelector_French = 32917,
            LanguageSelector_Spanish = 33083,
            LanguageSelector_Italian = 32945,
            LanguageSelector_Dutch = 32881,
            LanguageSelector_Portuguese = 33027,
            LanguageSelector_Polish = 33026,
            LanguageSelector_Russian = 33062,
            /// <summary>
            /// Swedish is stored as 1263, the only value outside the 32805 to 33166 band, so any
            /// assumption of that band does not hold for it.
            /// </summary>
            LanguageSelector_Swedish = 1263,
            LanguageSelector_Turkish = 33166,
            /// <summary>
            /// Chinese is one of eight entries whose shown text adds the English name in brackets
            /// after the native one; the others are Russian, Japanese, Korean, Arabic, Thai,
            /// Vietnamese and Czech.
            /// </summary>
            LanguageSelector_Chinese = 32824,
            LanguageSelector_Japanese = 32946,
            LanguageSelector_Korean = 32948,
            LanguageSelector_Arabic = 32805,
            LanguageSelector_Indonesian = 33155,
            LanguageSelector_Thai = 33103,
            LanguageSelector_Vietnamese = 33120,
            /// <summary>
            /// Czech, 32842, is the last entry (position 18) and the last member, so a new language
            /// goes after it in both places.
            /// </summary>
            LanguageSelector_Czech = 32842
        }
    }
}
