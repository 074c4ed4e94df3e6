/*
 * Stores a language, and translatorEngine returns the text unchanged whatever from and to are.
 */
namespace RC_Swiss_Army_Spa
{
    class translator
    {
        private string lang;
        public translator()
        {
        }

        public void setLang(string s)
        {
            lang = s;
        }

        public string translatorEngine(string s, string from, string to)
        {
            return s;
        }
    }
}
