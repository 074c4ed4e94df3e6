/*
 * Adds or removes HTML bold, italic and underline tags: when i is 0 each method wraps the whole
 * string in its tag pair, and for any other i it deletes every occurrence of that start and end
 * tag. For example boldTag("x", 0) gives "<b>x</b>", and boldTag("<b>x</b> <b>y</b>", 1) gives "x
 * y"; removal is case-sensitive, so "<B>" is left.
 */
using System;

namespace RC_Swiss_Army_Spa
{
    class txt2html
    {
        public txt2html()
        {
        }

        public string boldTag(string s, int i)
        {
            string starttag = "<b>";
            string endtag = "</b>";

            if(i==0)
            {
                return starttag + s + endtag;
            }
            else
            {
                s = s.Replace(starttag, "");
                s = s.Replace(endtag, "");

                return s;
            }

        }

        public string italicTag(string s, int i)
        {
            string starttag = "<i>";
            string endtag = "</i>";

            if(i==0)
            {
                return starttag + s + endtag;
            }
            else
            {
                s = s.Replace(starttag, "");
                s = s.Replace(endtag, "");
            }

            return s;
        }
        public string underlineTag(string s, int i)
        {
            string starttag = "<u>";
            string endtag = "</u>";

            if (i == 0)
            {
                return starttag + s + endtag;
            }
            else
            {
                s = s.Replace(starttag, "");
                s = s.Replace(endtag, "");
            }

            return s;
        }
    }
}
