/*
 * Replaces selected characters in an array of strings with HTML decimal character references. The
 * constructor fills three two-column tables of character and reference, and unicodeConvert applies
 * the Spanish or English table and then the sign table to each string in place, according to the
 * language given to setLang. setLang must be called first, since unicodeConvert calls lang.Equals;
 * any language other than "English" or "Spanish" returns the array unchanged.
 */
using System;

namespace RC_Swiss_Army_Spa
{
    class htmlcode
    {
        private string lang;
        private string[,] html_signs, html_eng, html_spa;

        public htmlcode()
        {
            // Each row pairs a character with its reference, for example α with &#945;; this table
            // is applied for both languages.
            string[,] sign_codes = { { "`", "&#96;" }, { "̀", "&#768;" }, { "̶", "&#822;" }, { "α", "&#945;" }, { "β", "&#946;" }, { "γ", "&#947;" }, { "δ", "&#948;" }, { "ε" , "&#949;"}, 
                                    { "μ", "&#956;"}, { "π", "&#960;" }, { "σ", "&#963;" } };

            html_signs = sign_codes;

            // The backtick also appears in the sign table; in the English path this table runs
            // first, so the sign pass finds none left.
            string[,] eng_codes = { { "`", "&#96;" }, { "~", "&#126;" } };

            html_eng = eng_codes;

            //base accents, marks etc.
            string[,] spa_codes = { { "á", "&#225;" }, { "é", "&#233;" }, { "í", "&#237;" }, { "ó", "&#243;" }, { "ú", "&#250;" }, { "Á", "&#193;"},
                                    { "É", "&#201;" }, { "Í", "&#205;" }, { "Ó", "&#211;" }, { "Ú", "&#218;" }, { "ñ", "&#241;" }, { "Ñ", "&#209;" },
                                    { "¿", "&#191;" }, { "¡", "&#161;" }, { "ü", "&#252;"}, { "Ü", "&#220;"}};

            html_spa = spa_codes;
        }

        public void setLang(string s)
        {
            lang = s;
        }

        /// <summary>
        /// Returns the same array it was given, with each element replaced; only characters listed
        /// in the tables change.
        /// </summary>
        public string[] unicodeConvert(string[] s)
        {
            if (lang.Equals("English"))
            {
                // The English table and then the sign table are used, so accented letters pass
                // through as they are.
                for (int i = 0; i < s.Length; i++)
                {
                    for (int k = 0; k < html_eng.GetLength(0); k++)
                    {
                        s[i] = s[i].Replace(html_eng[k, 0], html_eng[k, 1]);
                    }

                    for (int j = 0; j < html_signs.GetLength(0); j++)
                    {
                        s[i] = s[i].Replace(html_signs[j, 0], html_signs[j, 1]);
                    }
                }

                return s;
            }
            else if (lang.Equals("Spanish"))
            {
                // Outputs such as "&#225;" contain no character from any table, so the replacement
                // order cannot encode a result twice.
                for (int i = 0; i < s.Length; i++)
                {
                    for (int j=0; j < html_spa.GetLength(0); j++)
                    {
                        s[i] = s[i].Replace(html_spa[j,0],html_spa[j,1]);
                    }

                    for (int k = 0; k < html_signs.GetLength(0); k++)
                    {
                        s[i] = s[i].Replace(html_signs[k, 0], html_signs[k, 1]);
                    }

                }


                return s;
            }
            else
            {
                return s;
            }
        }
    }
}
