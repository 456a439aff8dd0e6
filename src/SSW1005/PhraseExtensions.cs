using iTextSharp.text;

namespace SSW1005
{
    /// <summary>
    /// Form_Main's PDF exports add plain text to a Paragraph (Phrase.Add(string), as iTextSharp 5
    /// has it); the served iTextSharp.LGPLv2.Core takes only elements. This adds the text as a
    /// chunk in the phrase's font, which is what the string form does.
    /// </summary>
    static class PhraseExtensions
    {
        public static bool Add(this Phrase phrase, string text)
        {
            return phrase.Add(new Chunk(text, phrase.Font));
        }
    }
}
