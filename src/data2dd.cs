/*
 * Holds a language code given through setLang; the field stays null until then.
 */
using System;

namespace RC_Swiss_Army_Spa {
    class data2dd {
        private String lang;

        public data2dd() {
        }

        public void setLang(String s){
            this.lang = s;
        }
    }
}
