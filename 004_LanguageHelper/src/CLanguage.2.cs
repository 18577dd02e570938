namespace LanguageHelper
{
    public static partial class CLanguage
    {
        /// <summary>
        /// Gives the label whose Turkish text is strTurkish in the user's language
        /// (m_nUserLanguage), or in Turkish where that language has no table or its table is too
        /// short. An unknown text throws KeyNotFoundException.
        /// </summary>
        public static string GetLabel(string strTurkish)
        {
            int nIndex = m_Enum[strTurkish];
            // In LANGUAGE_LIST's order; MACEDONIAN, UKRAINIAN and INDONESIAN have no table.
            string[][] aTables =
            {
                m_strTurkish, m_strEnglish, m_strRomanian, m_strRussian, m_strGerman, m_strAzerbaijani,
                m_strArabic, m_strPersian, m_strKazakh, m_strGeorgian, m_strAlbanian, m_strFrench,
                null, null, null, m_strBosnian
            };
            string[] aTable = aTables[(int)m_nUserLanguage];
            return (aTable != null && nIndex < aTable.Length) ? aTable[nIndex] : m_strTurkish[nIndex];
        }
    }
}
