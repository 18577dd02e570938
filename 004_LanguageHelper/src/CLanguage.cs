/*
 * Holds the interface labels in several languages. Each language has a string array, a dictionary
 * is keyed by the Turkish label text, and a static field selects the language. A dictionary value
 * is a position, and position n in each array holds one label in that array's language. For
 * example, "Kaydet" maps to 8, and element 8 of m_strEnglish is "Save". Everything is static, so
 * it is shared state for the whole process and needs no setup call.
 */
using System.Collections.Generic;
using BravoTec;

namespace LanguageHelper
{
    public static partial class CLanguage
    {

        /// <summary>
        /// Sets the order for every other table, because its twelve entries are the m_Enum keys in
        /// the same order. To add a label, append it here, give it the next index in m_Enum, and
        /// put its translation at that same position in each other array.
        /// </summary>
        private static string[] m_strTurkish =
        {
            "Lim Kapal Yükleme - Boşaltma Takip Sistemi",
            "Kullanıcı Adı",
            "Tam Ekran Seyir",
            "Pasif Ekran",
            "Menüye Dön",
            "Yükleme Boşaltma Planı",
            "Gemi Son Konum",
            "Planlanan Boşaltma Bilgileri",
            "Kaydet",
            "Gemi Son Bilgileri",
            "Planlanan Yükleme Bilgileri",
            "Gemi Kapalı Ambarlar",
        };

        /// <summary>
        /// Has twelve entries that line up one to one with m_strTurkish. For example, index 1 is
        /// "Kullanıcı Adı" there and "User Name" here.
        /// </summary>
        private static string[] m_strEnglish =
        {
            "Ship Coal Loading and Unloading Process Tracking System",
            "User Name",
            "Track Full Screen",
            "Pasive Screen",
            "Main Menu",
            "Loading and Unloading Plan",
            "Last Location",
            "Planned Unloading Information",
            "Save",
            "The Latest Information",
            "Planned Loading Information",
            "Closed Holds of Ship",
        };

        /// <summary>
        /// Holds five entries, like several of the tables below it, so only indices 0 through 4
        /// exist in it. Reading index 5 or above from it would run past the end of the array.
        /// </summary>
        private static string[] m_strRomanian =
        {
            "Lim Kapal Yükleme - Boşaltma Takip Sistemi",
            "Kullanıcı Adı",
            "Tam Ekran Seyir",
            "Pasif Ekran",
            "Menüye Dön"
        };

        private static string[] m_strRussian =
        {
            "Lim Kapal Yükleme - Boşaltma Takip Sistemi",
            "Kullanıcı Adı",
            "Tam Ekran Seyir",
            "Pasif Ekran",
            "Menüye Dön"
        };

        private static string[] m_strGerman =
        {
            "Lim Kapal Yükleme - Boşaltma Takip Sistemi",
            "Kullanıcı Adı",
            "Tam Ekran Seyir",
            "Pasif Ekran",
            "Menüye Dön"
        };

        /// <summary>
        /// Has twelve entries in the same order as m_strTurkish, so every index from m_Enum has a
        /// slot here.
        /// </summary>
        private static string[] m_strAzerbaijani =
        {
            "Kömür Qəbulu və Tökülməsinin İdarəetmə Sistemi",
            "İstifadəçi Adı",
            "Tam Ekran Səyir",
            "Pasif Ekran",
            "Əsas Menyu",
            "Qəbul və Tökülmə Planı",
            "Son Yer",
            "Davaxtarma Planı",
            "Qeyd et",
            "Son Məlumat",
            "Davayükleme Planı",
            "Gəmi Kapalı Ambarlar"
        };

        private static string[] m_strArabic =
        {
            "Lim Kapal Yükleme - Boşaltma Takip Sistemi",
            "Kullanıcı Adı",
            "Tam Ekran Seyir",
            "Pasif Ekran",
            "Menüye Dön"
        };

        private static string[] m_strPersian =
        {
            "Lim Kapal Yükleme - Boşaltma Takip Sistemi",
            "Kullanıcı Adı",
            "Tam Ekran Seyir",
            "Pasif Ekran",
            "Menüye Dön"
        };

        private static string[] m_strKazakh =
        {
            "Lim Kapal Yükleme - Boşaltma Takip Sistemi",
            "Kullanıcı Adı",
            "Tam Ekran Seyir",
            "Pasif Ekran",
            "Menüye Dön"
        };

        private static string[] m_strGeorgian =
        {
            "Lim Kapal Yükleme - Boşaltma Takip Sistemi",
            "Kullanıcı Adı",
            "Tam Ekran Seyir",
            "Pasif Ekran",
            "Menüye Dön"
        };

        private static string[] m_strAlbanian =
        {
            "Lim Kapal Yükleme - Boşaltma Takip Sistemi",
            "Kullanıcı Adı",
            "Tam Ekran Seyir",
            "Pasif Ekran",
            "Menüye Dön"
        };

        private static string[] m_strFrench =
        {
            "Lim Kapal Yükleme - Boşaltma Takip Sistemi",
            "Kullanıcı Adı",
            "Tam Ekran Seyir",
            "Pasif Ekran",
            "Menüye Dön"
        };

        private static string[] m_strBosnian =
        {
             "Lim Kapal Yükleme - Boşaltma Takip Sistemi",
            "Kullanıcı Adı",
            "Tam Ekran Seyir",
            "Pasif Ekran",
            "Menüye Dön"
        };

        /// <summary>
        /// Keys are compared with the default ordinal comparer, so the text must match exactly,
        /// including case and the dotted and dotless i. A duplicate key in this initializer would
        /// throw while the class is first initialized, which makes the whole class unusable.
        /// </summary>
        private static Dictionary<string, int> m_Enum = new Dictionary<string, int>()
        {
            {"Lim Kapal Yükleme - Boşaltma Takip Sistemi", 0},
            {"Kullanıcı Adı", 1},
            {"Tam Ekran Seyir", 2},
            {"Pasif Ekran", 3},
            {"Menüye Dön", 4},
            {"Yükleme Boşaltma Planı", 5},
            {"Gemi Son Konum", 6},
            {"Planlanan Boşaltma Bilgileri", 7},
            {"Kaydet", 8},
            {"Gemi Son Bilgileri", 9},
            {"Planlanan Yükleme Bilgileri", 10},
            {"Gemi Kapalı Ambarlar", 11}
        };

        /// <summary>
        /// Selects which table supplies labels for the current user. It starts as TURKISH, and because it
        /// is a static field, a change applies to every reader in the process.
        /// </summary>
        public static LANGUAGE_LIST m_nUserLanguage = LANGUAGE_LIST.TURKISH;
    }
}
