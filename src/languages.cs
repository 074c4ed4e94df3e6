using System;

namespace RC_Swiss_Army_Spa
{
    class languages
    {
        private string[] langs = { "Spanish", "English" };

        public languages()
        {
        }

        public string[] getLanguages()
        {
            // Sorting reorders the field itself; the result is { "English", "Spanish" }.
            Array.Sort(langs);
            return langs;
        }
    }
}
