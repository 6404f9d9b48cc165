using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Supplies the supported-language flags of a 32-bit bit enumeration, each paired with a
    /// display label. The enum below and GetList write the same masks as separate literals. A mask
    /// changed in one place has to be changed in the other, or flags and labels fall out of step.
    /// </summary>
    public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each member is one bit of the 32-bit value. Bits 0 to 11 are contiguous; after that the
        /// masks jump: Russian is bit 13, Spanish 14, Thai 15, Portuguese 16 (0x00010000), Turkish
        /// 17, Vietnamese 19 and Swedish 20 (0x00100000). Bits 12 and 18 and bits 21 to 31 carry no
        /// member. A device value of 0x00000043 names English, German and French, since 0x43 = 0x01
        /// + 0x02 + 0x40. Members are declared as English, German, then the rest alphabetically by
        /// language, not in bit order.
        /// </summary>
        public enum LanguagesSupported_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// Bit 0: Languages can be changed by using bits LanguagesSupported
                    //    no description available
                    /// </summary>
            LanguagesSupported_EnglishSupported = 0x00000001U,
            /// <summary>
            /// Bit 1: Languages can be changed by using bits LanguagesSupported
                    //    no description available
                    /// </summary>
            LanguagesSupported_GermanSupported = 0x00000002U,
            /// <summary>
            /// Bit 2: Languages can be changed by using bits LanguagesSupported
                    //    no description available
                    /// </summary>
            LanguagesSupported_ArabicSupported = 0x00000004U,
            /// <summary>
            /// Bit 3: Languages can be changed by using bits LanguagesSupported
                    //    no description available
                    /// </summary>
            LanguagesSupported_ChineseSupported = 0x00000008U,
            /// <summary>
            /// Bit 4: Languages can be changed by using bits LanguagesSupported
                    //    no description available
                    /// </summary>
            LanguagesSupported_CzechSupported = 0x00000010U,
            /// <summary>
            /// Bit 5: Languages can be changed by using bits LanguagesSupported
                    //    no description available
                    /// </summary>
            LanguagesSupported_DutchSupported = 0x00000020U,
            /// <summary>
            /// Bit 6: Languages can be changed by using bits LanguagesSupported
                    //    no description available
                    /// </summary>
            LanguagesSupported_FrenchSupported = 0x00000040U,
            /// <summary>
            /// Bit 7: Languages can be changed by using bits LanguagesSupported
                    //    no description available
                    /// </summary>
            LanguagesSupported_IndonesianSupported = 0x00000080U,
            /// <summary>
            /// Bit 8: Languages can be changed by using bits LanguagesSupported
                    //    no description available
                    /// </summary>
            LanguagesSupported_ItalianSupported = 0x00000100U,
            /// <summary>
            /// Bit 9: Languages can be changed by using bits LanguagesSupported
                    //    no description available
                    /// </summary>
            LanguagesSupported_JapaneseSupported = 0x00000200U,
            /// <summary>
            /// Bit 10: Languages can be changed by using bits LanguagesSupported
                    //    no description available
                    /// </summary>
            LanguagesSupported_KoreanSupported = 0x00000400U,
            /// <summary>
            /// Bit 11: Languages can be changed by using bits LanguagesSupported
                    //    no description available
                    /// </summary>
            LanguagesSupported_PolishSupported = 0x00000800U,
            /// <summary>
            /// Bit 16: Languages can be changed by using bits LanguagesSupported
                    //    no description available
                    /// </summary>
            LanguagesSupported_PortugueseSupported = 0x00010000U,
            /// <summary>
            /// Bit 13: Languages can be changed by using bits LanguagesSupported
                    //    no description available
                    /// </summary>
            LanguagesSupported_RussianSupported = 0x00002000U,
            /// <summary>
            /// Bit 14: Languages can be changed by using bits LanguagesSupported
                    //    no description available
                    /// </summary>
            LanguagesSupported_SpanishSupported = 0x00004000U,
            /// <summary>
            /// Bit 20: Languages can be changed by using bits LanguagesSupported
                    //    no description available
                    /// </summary>
            LanguagesSupported_SwedishSupported = 0x00100000U,
            /// <summary>
            /// Bit 15: Languages can be changed by using bits LanguagesSupported
                    //    no description available
                    /// </summary>
            LanguagesSupported_ThaiSupported = 0x00008000U,
            /// <summary>
            /// Bit 17: Languages can be changed by using bits LanguagesSupported
                    //    no description available
                    /// </summary>
            LanguagesSupported_TurkishSupported = 0x00020000U,
            /// <summary>
            /// Bit 19: Languages can be changed by using bits LanguagesSupported
                    //    no description available
                    /// </summary>
            LanguagesSupported_VietnameseSupported = 0x00080000U,
        }

        /// <summary>
        /// Builds a new list on every call, one item per enum member, in declaration order. The
        /// first argument is a running position from 0 to 18 and the second is the bit mask. The
        /// two agree only up to position 11. From there they part: position 12 is Portuguese with
        /// mask 0x00010000, position 15 is Swedish with 0x00100000, and position 16 is Thai with
        /// 0x00008000. A number read as a position and the same number read as a bit therefore name
        /// different languages from 12 on. Inserting an item shifts every later position but leaves
        /// the masks as they are.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Most labels give the language's own name, and several add the English name in
            // parentheses. Every description reads "no description available". The resource keys
            // are the English language names, the same words that sit between the prefix and the
            // suffix of the member names.
            return new BitEnumItemsList(new IBitEnumListItem[]{new BitEnumListItem(0, 0x00000001U,
                    /// <summary>
                    /// English
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "English", "4e5c3959-7d0b-13ca-f0e7-caa0fdb9d7ee", "English", "no description available", new object[0]))
            ,new BitEnumListItem(1, 0x00000002U,
                    /// <summary>
                    /// Deutsch
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "German", "554939d0-3706-13c9-f3e9-bb9ff8a3eefd", "Deutsch", "no description available", new object[0]))
            ,new BitEnumListItem(2, 0x00000004U,
                    /// <summary>
                    /// الْعَرَبيّة (Arabic)
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Arabic", "3f5923d0-3706-13c9-f3e9-bb9ff89709db", "الْعَرَبيّة (Arabic)", "no description available", new object[0]))
            ,new BitEnumListItem(3, 0x00000008U,
                    /// <summary>
                    /// 中文 (Chinese)
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Chinese", "525a3556-7a0b-13ca-f0e7-caa0fdb7cfea", "中文 (Chinese)", "no description available", new object[0]))
            ,new BitEnumListItem(4, 0x00000010U,
                    /// <summary>
                    /// čeština (Czech)
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Czech", "46eeaff2-3206-12cc-f5da-ba9adcd204e1", "čeština (Czech)", "no description available", new object[0]))
            ,new BitEnumListItem(5, 0x00000020U,
                    /// <summary>
                    /// Nederlands
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Dutch", "46eeaff2-3206-12cc-f5da-ba9addce0ef0", "Nederlands", "no description available", new object[0]))
            ,new BitEnumListItem(6, 0x00000040U,
                    /// <summary>
                    /// Français
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "French", "574d2dd0-3706-13c9-f3e9-bb9ff8a109e3", "Français", "no description available", new object[0]))
            ,new BitEnumListItem(7, 0x00000080U,
                    /// <summary>
                    /// Bahasa Indonesia
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Indonesian", "493e3055-9a65-7621-6047-35aa0cd2f7e1", "Bahasa Indonesia", "no description available", new object[0]))
            ,new BitEnumListItem(8, 0x00000100U,
                    /// <summary>
                    /// Italiano
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Italian", "485c274d-830b-13ca-f0e7-caa0fdbde1ee", "Italiano", "no description available", new object[0]))
            ,new BitEnumListItem(9, 0x00000200U,
                    /// <summary>
                    /// 日本語 (Japanese)
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Japanese", "3d65235f-8c5c-7dca-f1e4-c8affec3e4d3", "日本語 (Japanese)", "no description available", new object[0]))
            ,new BitEnumListItem(10, 0x00000400U,
                    /// <summary>
                    /// 한국어 (Korean)
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Korean", "454939d0-3706-13c9-f3e9-bb9ff8ab03fd", "한국어 (Korean)", "no description available", new object[0]))
            ,new BitEnumListItem(11, 0x00000800U,
                    /// <summary>
                    /// Polski
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Polish", "4d6d2dd0-3706-13c9-f3e9-bb9ff8b503f1", "Polski", "no description available", new object[0]))
            ,new BitEnumListItem(12, 0x00010000U,
                    /// <summary>
                    /// Portuguesa
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Portuguese", "4e4c3365-9b7e-6f23-5c59-2caa0cd9f8ef", "Portuguesa", "no description available", new object[0]))
            ,new BitEnumListItem(13, 0x00002000U,
                    /// <summary>
                    /// русский язык (Russian)
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Russian", "6163274d-830b-13ca-f0e7-caa0fdc6eb02", "русский язык (Russian)", "no description available", new object[0]))
            ,new BitEnumListItem(14, 0x00004000U,
                    /// <summary>
                    /// Español
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Spanish", "4a5e3959-7d0b-13ca-f0e7-caa0fdc7e7ea", "Español", "no description available", new object[0]))
            ,new BitEnumListItem(15, 0x00100000U,
                    /// <summary>
                    /// Svenska
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Swedish", "44543959-7d0b-13ca-f0e7-caa0fdc7eef5", "Svenska", "no description available", new object[0]))
            ,new BitEnumListItem(16, 0x00008000U,
                    /// <summary>
                    /// ภาษาไทย (Thai)
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Thai", "e3d9d1ed-3205-15ce-e6d9-b58f02caf57a", "ภาษาไทย (Thai)", "no description available", new object[0]))
            ,new BitEnumListItem(17, 0x00020000U,
                    /// <summary>
                    /// Türkçe
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Turkish", "585b3959-7d0b-13ca-f0e7-caa0fdc8ed01", "Türkçe", "no description available", new object[0]))
            ,new BitEnumListItem(18, 0x00080000U,
                    /// <summary>
                    /// tiếng Việt (Vietnamese)
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Vietnamese", "4e4b2750-9b77-691b-5c59-2caa0cdff2e2", "tiếng Việt (Vietnamese)", "no description available", new object[0]))
            });
        }
    }
}
