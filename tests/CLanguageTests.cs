using System.Collections.Generic;
using BravoTec;
using LanguageHelper;
using Xunit;

// J7: CLanguage gives a label, named by its Turkish text, in the user's language. Each test puts
// m_nUserLanguage back, and the tests of this class run one at a time.
public class CLanguageTests
{
    private static string LabelIn(LANGUAGE_LIST language, string strTurkish)
    {
        LANGUAGE_LIST previous = CLanguage.m_nUserLanguage;
        CLanguage.m_nUserLanguage = language;
        try
        {
            return CLanguage.GetLabel(strTurkish);
        }
        finally
        {
            CLanguage.m_nUserLanguage = previous;
        }
    }

    [Fact]
    public void LabelComesInTheUsersLanguage()
    {
        Assert.Equal("Save", LabelIn(LANGUAGE_LIST.ENGLISH, "Kaydet"));
        Assert.Equal("Qeyd et", LabelIn(LANGUAGE_LIST.AZERBAIJANI, "Kaydet"));
        Assert.Equal("Kaydet", CLanguage.GetLabel("Kaydet"));
    }

    [Fact]
    public void LabelComesInTurkishWhereTheLanguagesTableLacksIt()
    {
        Assert.Equal("Gemi Son Konum", LabelIn(LANGUAGE_LIST.ROMANIAN, "Gemi Son Konum"));
        Assert.Equal("Kullanıcı Adı", LabelIn(LANGUAGE_LIST.MACEDONIAN, "Kullanıcı Adı"));
    }

    [Fact]
    public void UnknownTextThrows()
    {
        Assert.Throws<KeyNotFoundException>(() => LabelIn(LANGUAGE_LIST.ENGLISH, "Yok"));
    }
}
