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
            // t refers to the same array as langs, so sorting also reorders the field; the result
            // is { "English", "Spanish" }.
            string[] t = langs;
            Array.Sort(t);
            return t;
        }
    }
}
