/*
 * Turns the semicolon-separated language list into a comma-separated list of decimal culture
 * LCIDs, in list order.
 */
using System;
using System.Collections;
using System.Globalization;

public class SupportedLanguagesAsString
{
	public override string ToString()
	{
		String[] Languages				= Configuration_DeviceModelBasis.SupportedLanguages.Split(';');
		ArrayList LanguageCodes			= new ArrayList();

		for(int i = 0; i < Languages.Length; i++)
		{
			try
			{	
				// zh-CHS is renamed to zh-CN before the culture lookup.
				if(Languages[i] == "zh-CHS")
				{
					Languages[i] = "zh-CN";
				}
				// es-ES adds a fixed code ahead of its own culture LCID, giving it two entries.
				if(Languages[i] == "es-ES")
				{
					LanguageCodes.Add(0x40A.ToString());
				}			
				// Empty entries, such as one left by a trailing semicolon, are skipped.
				if(Languages[i] != null && Languages[i] != String.Empty)
				{
					LanguageCodes.Add(CultureInfo.CreateSpecificCulture(Languages[i]).LCID.ToString());
				}
			}
			catch(Exception pcExceprion)
			{
				// A failed lookup is rethrown with the language name and the original exception as
				// the inner exception.
				throw new Exception("Unknown language " + Languages[i], pcExceprion);
			}
		}	

		return String.Join(",", (String[])LanguageCodes.ToArray(typeof(System.String)));
	}
}
